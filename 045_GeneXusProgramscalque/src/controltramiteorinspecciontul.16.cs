/*
 * Maintains the nested level rows of a web transaction form (table CQControlTramiteORNivel), along
 * with the sums that those rows feed into the parent record. Insert60183, Update60183 and
 * Delete60183 run the same chain: validate, check optimistic concurrency, confirm, run a
 * before-hook, execute a cursor on pr_default, mark the table updated in the smart cache, then
 * call EndLevel60183. Every step is gated on the shared AnyError flag, so the first failure skips
 * all later database work. Gx_mode drives IsIns/IsUpd/IsDlt, which choose both whether the
 * concurrency check runs and how OnDeleteControls60183 adjusts the running totals.
 * ScanStart/ScanNext/ScanEnd walk the level ids of one parent, and the remaining helpers disable
 * the level controls and build per-row names for the requirements grid.
 */
using System;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs.calque {
   public partial class controltramiteorinspecciontul : GXDataArea, System.Web.SessionState.IRequiresSessionState {
      /// <summary>
      /// Runs outside insert mode only. It re-reads the stored row by its four key fields through
      /// cursor 0 and compares it with the Z-prefixed values captured when the row was loaded, so a
      /// change made by another session is rejected instead of overwritten.
      /// </summary>
      protected void CheckOptimisticConcurrency60183( )
      {
         if ( ! ( IsIns() ) )
         {
            /* Using cursor T00602 */
            pr_default.execute(0, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A554ControlTramiteORNivelId});
            // Status 103 from the read is reported as RecordIsLocked. The method returns at once
            // with AnyError set, so callers skip the write.
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQControlTramiteORNivel"}), "RecordIsLocked", 1, "");
               AnyError = 1;
               return  ;
            }
            // Gx_longc collects the outcome of the first group of comparisons. Status 101, where
            // no row was found for the key, counts as a change too, so a row deleted elsewhere is
            // reported as RecordWasChanged.
            Gx_longc = false;
            if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z726ControlTramiteORNivelUso, T00602_A726ControlTramiteORNivelUso[0]) != 0 ) || ( Z1084ControlTramiteORNivelSupHabitacional != T00602_A1084ControlTramiteORNivelSupHabitacional[0] ) || ( Z1085ControlTramiteORNivelSupComercial != T00602_A1085ControlTramiteORNivelSupComercial[0] ) || ( Z555ControlTramiteORNivelM2 != T00602_A555ControlTramiteORNivelM2[0] ) || ( Z732ControlTramiteORNivelVarianteId != T00602_A732ControlTramiteORNivelVarianteId[0] ) )
            {
               Gx_longc = true;
            }
            // The second group of columns is ORed with Gx_longc, so any mismatch in either group
            // leads to the same error. ControlTramiteORNivelDescripcion is not part of either
            // group, so a difference in it alone does not block the write.
            if ( Gx_longc || ( Z807ControlTramiteORNivelManualPUImporte != T00602_A807ControlTramiteORNivelManualPUImporte[0] ) || ( StringUtil.StrCmp(Z1109ControlTramiteORNivelPagoEstatus, T00602_A1109ControlTramiteORNivelPagoEstatus[0]) != 0 ) || ( Z455NivelEdificacionId != T00602_A455NivelEdificacionId[0] ) || ( Z911CatUnidadesId != T00602_A911CatUnidadesId[0] ) )
            {
               // Each block below logs a column only when its old and current values differ. The
               // log therefore lists just the columns that diverged, each followed by its Old and
               // Current values.
               if ( StringUtil.StrCmp(Z726ControlTramiteORNivelUso, T00602_A726ControlTramiteORNivelUso[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.controltramiteorinspecciontul:[seudo value changed for attri]"+"ControlTramiteORNivelUso");
                  GXUtil.WriteLogRaw("Old: ",Z726ControlTramiteORNivelUso);
                  GXUtil.WriteLogRaw("Current: ",T00602_A726ControlTramiteORNivelUso[0]);
               }
               if ( Z1084ControlTramiteORNivelSupHabitacional != T00602_A1084ControlTramiteORNivelSupHabitacional[0] )
               {
                  GXUtil.WriteLog("calque.controltramiteorinspecciontul:[seudo value changed for attri]"+"ControlTramiteORNivelSupHabitacional");
                  GXUtil.WriteLogRaw("Old: ",Z1084ControlTramiteORNivelSupHabitacional);
                  GXUtil.WriteLogRaw("Current: ",T00602_A1084ControlTramiteORNivelSupHabitacional[0]);
               }
               if ( Z1085ControlTramiteORNivelSupComercial != T00602_A1085ControlTramiteORNivelSupComercial[0] )
               {
                  GXUtil.WriteLog("calque.controltramiteorinspecciontul:[seudo value changed for attri]"+"ControlTramiteORNivelSupComercial");
                  GXUtil.WriteLogRaw("Old: ",Z1085ControlTramiteORNivelSupComercial);
                  GXUtil.WriteLogRaw("Current: ",T00602_A1085ControlTramiteORNivelSupComercial[0]);
               }
               if ( Z555ControlTramiteORNivelM2 != T00602_A555ControlTramiteORNivelM2[0] )
               {
                  GXUtil.WriteLog("calque.controltramiteorinspecciontul:[seudo value changed for attri]"+"ControlTramiteORNivelM2");
                  GXUtil.WriteLogRaw("Old: ",Z555ControlTramiteORNivelM2);
                  GXUtil.WriteLogRaw("Current: ",T00602_A555ControlTramiteORNivelM2[0]);
               }
               if ( Z732ControlTramiteORNivelVarianteId != T00602_A732ControlTramiteORNivelVarianteId[0] )
               {
                  GXUtil.WriteLog("calque.controltramiteorinspecciontul:[seudo value changed for attri]"+"ControlTramiteORNivelVarianteId");
                  GXUtil.WriteLogRaw("Old: ",Z732ControlTramiteORNivelVarianteId);
                  GXUtil.WriteLogRaw("Current: ",T00602_A732ControlTramiteORNivelVarianteId[0]);
               }
               if ( Z807ControlTramiteORNivelManualPUImporte != T00602_A807ControlTramiteORNivelManualPUImporte[0] )
               {
                  GXUtil.WriteLog("calque.controltramiteorinspecciontul:[seudo value changed for attri]"+"ControlTramiteORNivelManualPUImporte");
                  GXUtil.WriteLogRaw("Old: ",Z807ControlTramiteORNivelManualPUImporte);
                  GXUtil.WriteLogRaw("Current: ",T00602_A807ControlTramiteORNivelManualPUImporte[0]);
               }
               if ( StringUtil.StrCmp(Z1109ControlTramiteORNivelPagoEstatus, T00602_A1109ControlTramiteORNivelPagoEstatus[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.controltramiteorinspecciontul:[seudo value changed for attri]"+"ControlTramiteORNivelPagoEstatus");
                  GXUtil.WriteLogRaw("Old: ",Z1109ControlTramiteORNivelPagoEstatus);
                  GXUtil.WriteLogRaw("Current: ",T00602_A1109ControlTramiteORNivelPagoEstatus[0]);
               }
               if ( Z455NivelEdificacionId != T00602_A455NivelEdificacionId[0] )
               {
                  GXUtil.WriteLog("calque.controltramiteorinspecciontul:[seudo value changed for attri]"+"NivelEdificacionId");
                  GXUtil.WriteLogRaw("Old: ",Z455NivelEdificacionId);
                  GXUtil.WriteLogRaw("Current: ",T00602_A455NivelEdificacionId[0]);
               }
               if ( Z911CatUnidadesId != T00602_A911CatUnidadesId[0] )
               {
                  GXUtil.WriteLog("calque.controltramiteorinspecciontul:[seudo value changed for attri]"+"CatUnidadesId");
                  GXUtil.WriteLogRaw("Old: ",Z911CatUnidadesId);
                  GXUtil.WriteLogRaw("Current: ",T00602_A911CatUnidadesId[0]);
               }
               // Setting AnyError here stops Insert, Update and Delete before their write cursors
               // run.
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"CQControlTramiteORNivel"}), "RecordWasChanged", 1, "");
               AnyError = 1;
               return  ;
            }
            else
            {
            }
         }
      }

      /// <summary>
      /// Adds one level row. Each stage runs only if the stages before it left AnyError at 0, and
      /// the extended-table cursors are closed on every path.
      /// </summary>
      protected void Insert60183( )
      {
         BeforeValidate60183( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable60183( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM60183( 0) ;
            // The read inside this check is skipped when IsIns() is true, so for a real insert the
            // check adds no database round trip.
            CheckOptimisticConcurrency60183( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm60183( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert60183( ) ;
                  if ( AnyError == 0 )
                  {
                     // Cursor 78 receives the four key fields mixed with the column values. Each
                     // n-prefixed flag sits just before the nullable value it accompanies, so the
                     // argument order must match the cursor definition exactly.
                     pr_default.execute(78, new Object[] {A217CveEntidadControl, A528ControlTramiteORId, A554ControlTramiteORNivelId, A726ControlTramiteORNivelUso, n1084ControlTramiteORNivelSupHabitacional, A1084ControlTramiteORNivelSupHabitacional, n1085ControlTramiteORNivelSupComercial, A1085ControlTramiteORNivelSupComercial, A555ControlTramiteORNivelM2, A556ControlTramiteORNivelDescripcion, A732ControlTramiteORNivelVarianteId, n807ControlTramiteORNivelManualPUImporte, A807ControlTramiteORNivelManualPUImporte, n1109ControlTramiteORNivelPagoEstatus, A1109ControlTramiteORNivelPagoEstatus, A7CveFteMT, A455NivelEdificacionId, n911CatUnidadesId, A911CatUnidadesId});
                     pr_default.close(78);
                     // The table is marked updated right after the cursor closes, so cached query
                     // results on CQControlTramiteORNivel are not served stale. This call is made
                     // even when the insert failed.
                     dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORNivel");
                     // Status 1 after the insert is reported as DuplicatePrimaryKey, which means a
                     // level with the same four-part key already exists.
                     if ( (pr_default.getStatus(78) == 1) )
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
               // This branch is reached when the concurrency check set AnyError. It calls
               // Load60183 instead of writing anything.
               Load60183( ) ;
            }
            // EndLevel60183 runs whenever validation passed, whether or not the write succeeded,
            // so cursor 0 is always released and the pending navigation is cleared on error.
            EndLevel60183( ) ;
         }
         CloseExtendedTableCursors60183( ) ;
      }

      /// <summary>
      /// Updates one level row. Validation always runs, but the concurrency check and the write
      /// happen only when the row is flagged as modified or dirty.
      /// </summary>
      protected void Update60183( )
      {
         BeforeValidate60183( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable60183( ) ;
         }
         // When neither nIsMod_183 nor nIsDirty_183 is set, the method only validates and closes
         // cursors, and no UPDATE is issued.
         if ( ( nIsMod_183 != 0 ) || ( nIsDirty_183 != 0 ) )
         {
            if ( AnyError == 0 )
            {
               CheckOptimisticConcurrency60183( ) ;
               if ( AnyError == 0 )
               {
                  AfterConfirm60183( ) ;
                  if ( AnyError == 0 )
                  {
                     BeforeUpdate60183( ) ;
                     if ( AnyError == 0 )
                     {
                        // Cursor 79 takes the non-key values first and the four key fields last.
                        // The key fields identify the row, so reordering these arguments would
                        // update the wrong columns or the wrong row.
                        pr_default.execute(79, new Object[] {A726ControlTramiteORNivelUso, n1084ControlTramiteORNivelSupHabitacional, A1084ControlTramiteORNivelSupHabitacional, n1085ControlTramiteORNivelSupComercial, A1085ControlTramiteORNivelSupComercial, A555ControlTramiteORNivelM2, A556ControlTramiteORNivelDescripcion, A732ControlTramiteORNivelVarianteId, n807ControlTramiteORNivelManualPUImporte, A807ControlTramiteORNivelManualPUImporte, n1109ControlTramiteORNivelPagoEstatus, A1109ControlTramiteORNivelPagoEstatus, A455NivelEdificacionId, n911CatUnidadesId, A911CatUnidadesId, A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A554ControlTramiteORNivelId});
                        pr_default.close(79);
                        dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORNivel");
                        // A lock status (103) from the update is reported the same way as one from
                        // the concurrency read.
                        if ( (pr_default.getStatus(79) == 103) )
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQControlTramiteORNivel"}), "RecordIsLocked", 1, "");
                           AnyError = 1;
                        }
                        // DeferredUpdate60183 runs between the write and the error check. Its body
                        // is empty, so it leaves AnyError as it was.
                        DeferredUpdate60183( ) ;
                        if ( AnyError == 0 )
                        {
                           if ( AnyError == 0 )
                           {
                              // On success the row is read again by its primary key, so the form
                              // holds the values that were stored.
                              getByPrimaryKey60183( ) ;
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
               EndLevel60183( ) ;
            }
         }
         CloseExtendedTableCursors60183( ) ;
      }

      protected void DeferredUpdate60183( )
      {
      }

      /// <summary>
      /// Deletes one level row. It forces delete mode first, so the IsDlt branches in
      /// OnDeleteControls60183 subtract this row's old amounts from the parent totals.
      /// </summary>
      protected void Delete60183( )
      {
         Gx_mode = "DLT";
         // AssignAttri pushes the new mode value to the client side of the form.
         AssignAttri("", false, "Gx_mode", Gx_mode);
         BeforeValidate60183( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency60183( ) ;
         }
         if ( AnyError == 0 )
         {
            // The totals are recomputed before the row is removed, so they still use this row's
            // O-prefixed values.
            OnDeleteControls60183( ) ;
            AfterConfirm60183( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete60183( ) ;
               if ( AnyError == 0 )
               {
                  /* No cascading delete specified. */
                  pr_default.execute(80, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A554ControlTramiteORNivelId});
                  pr_default.close(80);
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
         // The mode is saved and set to DLT around EndLevel60183, so EndLevel sees a non-insert
         // mode and closes cursor 0, and is then restored.
         sMode183 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel60183( ) ;
         Gx_mode = sMode183;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Recomputes derived values and the parent's running sums. It uses old (O-prefixed) and
      /// current values to adjust the sums incrementally instead of re-adding every level. For the
      /// area sum with O557=250, O555=80 and A555=100: insert gives 250+100=350, update gives
      /// 250+100-80=270, and delete gives 250-80=170.
      /// </summary>
      protected void OnDeleteControls60183( )
      {
         standaloneModal60183( ) ;
         /* No delete mode formulas found. */
         if ( AnyError == 0 )
         {
            // The per-level combined area is the sum of both surfaces, for example 60 + 40 = 100.
            A1093ControlTramiteORNivralviBexsM2 = (decimal)(A1084ControlTramiteORNivelSupHabitacional+A1085ControlTramiteORNivelSupComercial);
            if ( IsIns( ) )
            {
               A557ControlTramiteORSumaM2 = (decimal)(O557ControlTramiteORSumaM2+A555ControlTramiteORNivelM2);
               n557ControlTramiteORSumaM2 = false;
               // LTrimStr(value, 16, 2) formats the decimal with two decimals before it is sent to
               // the form.
               AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            }
            else
            {
               if ( IsUpd( ) )
               {
                  A557ControlTramiteORSumaM2 = (decimal)(O557ControlTramiteORSumaM2+A555ControlTramiteORNivelM2-O555ControlTramiteORNivelM2);
                  n557ControlTramiteORSumaM2 = false;
                  AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
               }
               else
               {
                  if ( IsDlt( ) )
                  {
                     A557ControlTramiteORSumaM2 = (decimal)(O557ControlTramiteORSumaM2-O555ControlTramiteORNivelM2);
                     n557ControlTramiteORSumaM2 = false;
                     AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
                  }
               }
            }
            // GXt_decimal2 is seeded with the current value and passed as an out argument; the
            // procedure's result is then copied back into the attribute.
            GXt_decimal2 = A733ControlTramiteORNivelPUImporte;
            new obtienepreciounitarioimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId, out  GXt_decimal2) ;
            A733ControlTramiteORNivelPUImporte = GXt_decimal2;
            // The unit price must be computed first, because the subtotal procedure takes
            // A733ControlTramiteORNivelPUImporte as an input.
            GXt_decimal2 = A734ControlTramiteORNivelSubTotalImporte;
            new calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2,  A733ControlTramiteORNivelPUImporte, out  GXt_decimal2) ;
            A734ControlTramiteORNivelSubTotalImporte = GXt_decimal2;
            if ( IsIns( ) )
            {
               // The derechos sum follows the same pattern as the area sum, using the old and new
               // subtotal of this level.
               A613ControlTramiteORDerechosImporte = (decimal)(O613ControlTramiteORDerechosImporte+A734ControlTramiteORNivelSubTotalImporte);
               AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            }
            else
            {
               if ( IsUpd( ) )
               {
                  A613ControlTramiteORDerechosImporte = (decimal)(O613ControlTramiteORDerechosImporte+A734ControlTramiteORNivelSubTotalImporte-O734ControlTramiteORNivelSubTotalImporte);
                  AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
               }
               else
               {
                  if ( IsDlt( ) )
                  {
                     A613ControlTramiteORDerechosImporte = (decimal)(O613ControlTramiteORDerechosImporte-O734ControlTramiteORNivelSubTotalImporte);
                     AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
                  }
               }
            }
            // The total depends on the derechos sum just adjusted, so it must come after the
            // mode-specific branch above.
            A621ControlTramiteORTotalImporte = (decimal)(A613ControlTramiteORDerechosImporte+A620ControlTramiteORSancionesImporte);
            AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
            // The manual subtotal is area times manual unit price, for example 100 m2 * 12.50 =
            // 1250.00.
            A808ControlTramiteORNivelManualSubTotalImporte = (decimal)(A555ControlTramiteORNivelM2*A807ControlTramiteORNivelManualPUImporte);
            if ( IsIns( ) )
            {
               A919ControlTramiteORManualDerechosImporte = (decimal)(O919ControlTramiteORManualDerechosImporte+A808ControlTramiteORNivelManualSubTotalImporte);
               n919ControlTramiteORManualDerechosImporte = false;
               AssignAttri("", false, "A919ControlTramiteORManualDerechosImporte", StringUtil.LTrimStr( A919ControlTramiteORManualDerechosImporte, 16, 2));
            }
            else
            {
               if ( IsUpd( ) )
               {
                  A919ControlTramiteORManualDerechosImporte = (decimal)(O919ControlTramiteORManualDerechosImporte+A808ControlTramiteORNivelManualSubTotalImporte-O808ControlTramiteORNivelManualSubTotalImporte);
                  n919ControlTramiteORManualDerechosImporte = false;
                  AssignAttri("", false, "A919ControlTramiteORManualDerechosImporte", StringUtil.LTrimStr( A919ControlTramiteORManualDerechosImporte, 16, 2));
               }
               else
               {
                  if ( IsDlt( ) )
                  {
                     A919ControlTramiteORManualDerechosImporte = (decimal)(O919ControlTramiteORManualDerechosImporte-O808ControlTramiteORNivelManualSubTotalImporte);
                     n919ControlTramiteORManualDerechosImporte = false;
                     AssignAttri("", false, "A919ControlTramiteORManualDerechosImporte", StringUtil.LTrimStr( A919ControlTramiteORManualDerechosImporte, 16, 2));
                  }
               }
            }
            // The manual total adds A1095ControlTramiteORSancionImporte to the manual derechos
            // sum, while the regular total above adds A620ControlTramiteORSancionesImporte.
            A920ControlTramiteORManualTotalImporte = (decimal)(A919ControlTramiteORManualDerechosImporte+A1095ControlTramiteORSancionImporte);
            AssignAttri("", false, "A920ControlTramiteORManualTotalImporte", StringUtil.LTrimStr( A920ControlTramiteORManualTotalImporte, 16, 2));
         }
      }

      /// <summary>
      /// Ends a level operation. It closes cursor 0 except in insert mode, and on error it clears
      /// context.wjLoc and context.nUserReturn so no redirect or return follows a failed operation.
      /// </summary>
      protected void EndLevel60183( )
      {
         if ( ! IsIns( ) )
         {
            pr_default.close(0);
         }
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 81 over the levels of one parent, keyed by the three parent fields. When a
      /// row exists, RcdFound183 is 1 and A554ControlTramiteORNivelId holds its id. Status 101
      /// means no row, which leaves RcdFound183 at 0.
      /// </summary>
      public void ScanStart60183( )
      {
         /* Using cursor T0060100 */
         pr_default.execute(81, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         RcdFound183 = 0;
         if ( (pr_default.getStatus(81) != 101) )
         {
            RcdFound183 = 1;
            A554ControlTramiteORNivelId = T0060100_A554ControlTramiteORNivelId[0];
         }
      }

      /// <summary>
      /// Advances cursor 81 and sets RcdFound183 the same way as ScanStart60183. It is valid only
      /// after ScanStart60183 and before ScanEnd60183.
      /// </summary>
      protected void ScanNext60183( )
      {
         pr_default.readNext(81);
         RcdFound183 = 0;
         if ( (pr_default.getStatus(81) != 101) )
         {
            RcdFound183 = 1;
            A554ControlTramiteORNivelId = T0060100_A554ControlTramiteORNivelId[0];
         }
      }

      protected void ScanEnd60183( )
      {
         // Releases cursor 81; it must follow ScanStart60183 once the loop ends.
         pr_default.close(81);
      }

      /// <summary>
      /// Called by Insert, Update and Delete after the concurrency check passes; its body is empty,
      /// so it leaves AnyError unchanged.
      /// </summary>
      protected void AfterConfirm60183( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert60183( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate60183( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete60183( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete60183( )
      {
         /* Before Complete Rules */
      }

      /// <summary>
      /// This is the first step of Insert, Update and Delete; with its empty body AnyError stays 0
      /// on entry to the later checks.
      /// </summary>
      protected void BeforeValidate60183( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Sets Enabled to 0 on each level control and sends every change to the client with
      /// AssignProp. The last argument passed is the negation of bGXsfl_439_Refreshing.
      /// </summary>
      protected void DisableAttributes60183( )
      {
         edtControlTramiteORNivelId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORNivelId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0), !bGXsfl_439_Refreshing);
         dynNivelEdificacionId.Enabled = 0;
         AssignProp("", false, dynNivelEdificacionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynNivelEdificacionId.Enabled), 5, 0), !bGXsfl_439_Refreshing);
         cmbControlTramiteORNivelUso.Enabled = 0;
         AssignProp("", false, cmbControlTramiteORNivelUso_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORNivelUso.Enabled), 5, 0), !bGXsfl_439_Refreshing);
         edtControlTramiteORNivelSupHabitacional_Enabled = 0;
         AssignProp("", false, edtControlTramiteORNivelSupHabitacional_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelSupHabitacional_Enabled), 5, 0), !bGXsfl_439_Refreshing);
         edtControlTramiteORNivelSupComercial_Enabled = 0;
         AssignProp("", false, edtControlTramiteORNivelSupComercial_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelSupComercial_Enabled), 5, 0), !bGXsfl_439_Refreshing);
         edtControlTramiteORNivelM2_Enabled = 0;
         AssignProp("", false, edtControlTramiteORNivelM2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelM2_Enabled), 5, 0), !bGXsfl_439_Refreshing);
         edtControlTramiteORNivralviBexsM2_Enabled = 0;
         AssignProp("", false, edtControlTramiteORNivralviBexsM2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivralviBexsM2_Enabled), 5, 0), !bGXsfl_439_Refreshing);
         dynCatUnidadesId.Enabled = 0;
         AssignProp("", false, dynCatUnidadesId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynCatUnidadesId.Enabled), 5, 0), !bGXsfl_439_Refreshing);
         edtControlTramiteORNivelDescripcion_Enabled = 0;
         AssignProp("", false, edtControlTramiteORNivelDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelDescripcion_Enabled), 5, 0), !bGXsfl_439_Refreshing);
         edtControlTramiteORNivelVarianteId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORNivelVarianteId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelVarianteId_Enabled), 5, 0), !bGXsfl_439_Refreshing);
         edtControlTramiteORNivelManualPUImporte_Enabled = 0;
         AssignProp("", false, edtControlTramiteORNivelManualPUImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelManualPUImporte_Enabled), 5, 0), !bGXsfl_439_Refreshing);
         cmbControlTramiteORNivelPagoEstatus.Enabled = 0;
         AssignProp("", false, cmbControlTramiteORNivelPagoEstatus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORNivelPagoEstatus.Enabled), 5, 0), !bGXsfl_439_Refreshing);
         edtControlTramiteORNivelPUImporte_Enabled = 0;
         AssignProp("", false, edtControlTramiteORNivelPUImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelPUImporte_Enabled), 5, 0), !bGXsfl_439_Refreshing);
         edtControlTramiteORNivelSubTotalImporte_Enabled = 0;
         AssignProp("", false, edtControlTramiteORNivelSubTotalImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelSubTotalImporte_Enabled), 5, 0), !bGXsfl_439_Refreshing);
         edtControlTramiteORNivelManualSubTotalImporte_Enabled = 0;
         AssignProp("", false, edtControlTramiteORNivelManualSubTotalImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelManualSubTotalImporte_Enabled), 5, 0), !bGXsfl_439_Refreshing);
      }

      protected void send_integrity_lvl_hashes60183( )
      {
      }

      protected void send_integrity_lvl_hashes60186( )
      {
      }

      /// <summary>
      /// Builds each requirements-grid control name from a fixed prefix and the padded row index,
      /// for example row 7 gives "REQUISITOSID_0007". These names must be set before the row is
      /// rendered.
      /// </summary>
      protected void SubsflControlProps_423182( )
      {
         edtControlTramiteORRequisitoId_Internalname = "CONTROLTRAMITEORREQUISITOID_"+sGXsfl_423_idx;
         dynRequisitosId_Internalname = "REQUISITOSID_"+sGXsfl_423_idx;
         edtRequisitosDescripcion_Internalname = "REQUISITOSDESCRIPCION_"+sGXsfl_423_idx;
         edtRequisitoOpcionId_Internalname = "REQUISITOOPCIONID_"+sGXsfl_423_idx;
         cmbControlTramiteORRequisitoEstatus_Internalname = "CONTROLTRAMITEORREQUISITOESTATUS_"+sGXsfl_423_idx;
         edtControlTramiteORRequisitoFecha_Internalname = "CONTROLTRAMITEORREQUISITOFECHA_"+sGXsfl_423_idx;
         edtControlTramiteORRequisitoObservaciones_Internalname = "CONTROLTRAMITEORREQUISITOOBSERVACIONES_"+sGXsfl_423_idx;
         edtControlTramiteORRequisitoArchivo_Internalname = "CONTROLTRAMITEORREQUISITOARCHIVO_"+sGXsfl_423_idx;
         edtControlTramiteORRequisitoArchivoNombre_Internalname = "CONTROLTRAMITEORREQUISITOARCHIVONOMBRE_"+sGXsfl_423_idx;
         edtControlTramiteORRequisitoArchivoExtension_Internalname = "CONTROLTRAMITEORREQUISITOARCHIVOEXTENSION_"+sGXsfl_423_idx;
      }

      /// <summary>
      /// Same naming as SubsflControlProps_423182 but suffixed with sGXsfl_423_fel_idx instead of
      /// sGXsfl_423_idx.
      /// </summary>
      protected void SubsflControlProps_fel_423182( )
      {
         edtControlTramiteORRequisitoId_Internalname = "CONTROLTRAMITEORREQUISITOID_"+sGXsfl_423_fel_idx;
         dynRequisitosId_Internalname = "REQUISITOSID_"+sGXsfl_423_fel_idx;
         edtRequisitosDescripcion_Internalname = "REQUISITOSDESCRIPCION_"+sGXsfl_423_fel_idx;
         edtRequisitoOpcionId_Internalname = "REQUISITOOPCIONID_"+sGXsfl_423_fel_idx;
         cmbControlTramiteORRequisitoEstatus_Internalname = "CONTROLTRAMITEORREQUISITOESTATUS_"+sGXsfl_423_fel_idx;
         edtControlTramiteORRequisitoFecha_Internalname = "CONTROLTRAMITEORREQUISITOFECHA_"+sGXsfl_423_fel_idx;
         edtControlTramiteORRequisitoObservaciones_Internalname = "CONTROLTRAMITEORREQUISITOOBSERVACIONES_"+sGXsfl_423_fel_idx;
         edtControlTramiteORRequisitoArchivo_Internalname = "CONTROLTRAMITEORREQUISITOARCHIVO_"+sGXsfl_423_fel_idx;
         edtControlTramiteORRequisitoArchivoNombre_Internalname = "CONTROLTRAMITEORREQUISITOARCHIVONOMBRE_"+sGXsfl_423_fel_idx;
         edtControlTramiteORRequisitoArchivoExtension_Internalname = "CONTROLTRAMITEORREQUISITOARCHIVOEXTENSION_"+sGXsfl_423_fel_idx;
      }

      /// <summary>
      /// Appends one requirements-grid row. It increments the row counter, builds its four-digit
      /// suffix (12 becomes "0012"), renames the controls, and only then sends the row, so
      /// SendRow60182 sees the new names.
      /// </summary>
      protected void AddRow60182( )
      {
         nGXsfl_423_idx = (short)(nGXsfl_423_idx+1);
         sGXsfl_423_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_423_idx), 4, 0), 4, "0");
         SubsflControlProps_423182( ) ;
         SendRow60182( ) ;
      }

   }

}
