/*
 * Backs the detail grids of a transaction web page: it updates and deletes rows of the
 * CQControlTramiteORNivel level (suffix 183), recomputes the parent's area and amount totals from
 * each row's old and new values, and scans that level's rows by parent key. For the requisito
 * level (suffix 182) it loads rows, takes old-value snapshots, checks foreign keys and value
 * ranges, and answers a client-side description lookup as JSON. All methods share state through
 * the class's A (current), O (old) and Z (snapshot) fields, the AnyError flag and Gx_mode. Each
 * stage of the update and delete pipelines runs only while AnyError is still 0. End-level and
 * cursor-closing steps run after the write whether or not an error was raised.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Images;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.WebControls;
using GeneXus.Programs;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorfusiontul : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs the update pipeline for one grid row. The order is before-validate, extended checks,
      /// concurrency check, after-confirm, before-update, write, then reload. Once any stage sets
      /// AnyError, every later stage is skipped.
      /// </summary>
      protected void Update6A183( )
      {
         this.BeforeValidate6A183( ) ;
         if ( AnyError == 0 )
         {
            // Extended-table checks run only when before-validate left no error.
            this.CheckExtendedTable6A183( ) ;
         }
         // Rows that are neither modified nor dirty skip all database work, but their
         // extended-table cursors are still closed below.
         if ( ( nIsMod_183 != 0 ) || ( nIsDirty_183 != 0 ) )
         {
            if ( AnyError == 0 )
            {
               /* Optimistic concurrency control */
               this.CheckOptimisticConcurrency6A183( ) ;
               if ( AnyError == 0 )
               {
                  this.AfterConfirm6A183( ) ;
                  if ( AnyError == 0 )
                  {
                     this.BeforeUpdate6A183( ) ;
                     if ( AnyError == 0 )
                     {
                        // Statement 77 takes each nullable column as a null flag followed by its
                        // value. The last four values are the same key fields that statement 78
                        // uses to delete a row, so they identify which row is written.
                        pr_default.execute(77, new Object[] {A555ControlTramiteORNivelM2, n807ControlTramiteORNivelManualPUImporte, A807ControlTramiteORNivelManualPUImporte, A726ControlTramiteORNivelUso, n1084ControlTramiteORNivelSupHabitacional, A1084ControlTramiteORNivelSupHabitacional, n1085ControlTramiteORNivelSupComercial, A1085ControlTramiteORNivelSupComercial, A556ControlTramiteORNivelDescripcion, A732ControlTramiteORNivelVarianteId, n1109ControlTramiteORNivelPagoEstatus, A1109ControlTramiteORNivelPagoEstatus, A455NivelEdificacionId, n911CatUnidadesId, A911CatUnidadesId, A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A554ControlTramiteORNivelId});
                        pr_default.close(77);
                        // Flags this table as changed in the data store's smart cache right after
                        // the write, before the status is checked.
                        dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORNivel");
                        // Status 103 is reported as a locked record. Because AnyError is then 1,
                        // the branch below also adds the generic unexpected-error message, so a
                        // lock yields two messages.
                        if ( (pr_default.getStatus(77) == 103) )
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQControlTramiteORNivel"}), "RecordIsLocked", 1, "");
                           AnyError = 1;
                        }
                        // Empty here, so the AnyError test right after it sees only the lock
                        // result.
                        this.DeferredUpdate6A183( ) ;
                        if ( AnyError == 0 )
                        {
                           if ( AnyError == 0 )
                           {
                              // Re-reads the row by primary key, so the fields show the stored
                              // values after a successful write.
                              this.getByPrimaryKey6A183( ) ;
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
               // End-level work runs even after a failed stage, provided the row had changes.
               this.EndLevel6A183( ) ;
            }
         }
         // Runs on every path, including when the row was unchanged.
         this.CloseExtendedTableCursors6A183( ) ;
      }

      protected void DeferredUpdate6A183( )
      {
      }

      /// <summary>
      /// Deletes one grid row. The mode is forced to DLT first so that the mode tests in
      /// OnDeleteControls6A183 take their delete branches.
      /// </summary>
      protected void Delete6A183( )
      {
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         this.BeforeValidate6A183( ) ;
         if ( AnyError == 0 )
         {
            /* Optimistic concurrency control */
            this.CheckOptimisticConcurrency6A183( ) ;
         }
         if ( AnyError == 0 )
         {
            // Totals are recomputed before the row is removed, while the O values still hold the
            // old figures to subtract.
            this.OnDeleteControls6A183( ) ;
            this.AfterConfirm6A183( ) ;
            if ( AnyError == 0 )
            {
               this.BeforeDelete6A183( ) ;
               if ( AnyError == 0 )
               {
                  /* No cascading delete specified. */
                  pr_default.execute(78, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A554ControlTramiteORNivelId});
                  pr_default.close(78);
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
         // EndLevel6A183 runs in DLT mode. The saved mode is put back afterwards and pushed to the
         // page again.
         sMode183 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         this.EndLevel6A183( ) ;
         Gx_mode = sMode183;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Recomputes derived values and the parent's running totals in every mode, not only for
      /// deletes. Each total is adjusted by the difference between this row's new and old values,
      /// using the O fields. Example for the area sum with an old sum of 300 and an old level area
      /// of 100: an insert of 50 gives 350, an update to 120 gives 300+120-100=320, and a delete
      /// gives 300-100=200.
      /// </summary>
      protected void OnDeleteControls6A183( )
      {
         standaloneModal6A183( ) ;
         if ( AnyError == 0 )
         {
            GXt_char1 = A899ControlTramiteORNivelUsoDescripcion;
            // The keys are passed by ref, so the two key fields are pushed back to the page after
            // the call.
            new GeneXus.Programs.calque.obtienedescripcionniveluso(context ).execute(  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, ref  A554ControlTramiteORNivelId, out  GXt_char1) ;
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            // LTrimStr with 8 digits and 0 decimals formats the id as a trimmed whole number.
            AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
            A899ControlTramiteORNivelUsoDescripcion = GXt_char1;
            AssignAttri("", false, "A899ControlTramiteORNivelUsoDescripcion", A899ControlTramiteORNivelUsoDescripcion);
            if ( IsIns( )  )
            {
               // Insert: this row's area is simply added to the old sum.
               A557ControlTramiteORSumaM2 = (decimal)(O557ControlTramiteORSumaM2+A555ControlTramiteORNivelM2);
               n557ControlTramiteORSumaM2 = false;
               AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            }
            else
            {
               if ( IsUpd( )  )
               {
                  // Update: only the change in this row's area is applied to the sum.
                  A557ControlTramiteORSumaM2 = (decimal)(O557ControlTramiteORSumaM2+A555ControlTramiteORNivelM2-O555ControlTramiteORNivelM2);
                  n557ControlTramiteORSumaM2 = false;
                  AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
               }
               else
               {
                  if ( IsDlt( )  )
                  {
                     // Delete: this row's old area is removed from the sum.
                     A557ControlTramiteORSumaM2 = (decimal)(O557ControlTramiteORSumaM2-O555ControlTramiteORNivelM2);
                     n557ControlTramiteORSumaM2 = false;
                     AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
                  }
               }
            }
            GXt_decimal3 = A620ControlTramiteORSancionesImporte;
            // Sanctions are computed from the area sum, so this call must follow the sum update
            // above.
            new GeneXus.Programs.calque.calculasancionesduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  GXt_decimal3) ;
            A620ControlTramiteORSancionesImporte = GXt_decimal3;
            AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
            GXt_decimal3 = A733ControlTramiteORNivelPUImporte;
            // The unit price is fetched for this row's variante. The subtotal call below uses it,
            // so this call must come first.
            new GeneXus.Programs.calque.obtienepreciounitarioimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId, out  GXt_decimal3) ;
            A733ControlTramiteORNivelPUImporte = GXt_decimal3;
            AssignAttri("", false, "A733ControlTramiteORNivelPUImporte", StringUtil.LTrimStr( A733ControlTramiteORNivelPUImporte, 11, 4));
            GXt_decimal3 = A734ControlTramiteORNivelSubTotalImporte;
            // The subtotal is computed from this row's area and the unit price just fetched.
            new GeneXus.Programs.calque.calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2,  A733ControlTramiteORNivelPUImporte, out  GXt_decimal3) ;
            A734ControlTramiteORNivelSubTotalImporte = GXt_decimal3;
            AssignAttri("", false, "A734ControlTramiteORNivelSubTotalImporte", StringUtil.LTrimStr( A734ControlTramiteORNivelSubTotalImporte, 16, 4));
            // The rights total follows the same insert, update and delete delta pattern, using the
            // subtotal instead of the area.
            if ( IsIns( )  )
            {
               A613ControlTramiteORDerechosImporte = (decimal)(O613ControlTramiteORDerechosImporte+A734ControlTramiteORNivelSubTotalImporte);
               AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            }
            else
            {
               if ( IsUpd( )  )
               {
                  A613ControlTramiteORDerechosImporte = (decimal)(O613ControlTramiteORDerechosImporte+A734ControlTramiteORNivelSubTotalImporte-O734ControlTramiteORNivelSubTotalImporte);
                  AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
               }
               else
               {
                  if ( IsDlt( )  )
                  {
                     A613ControlTramiteORDerechosImporte = (decimal)(O613ControlTramiteORDerechosImporte-O734ControlTramiteORNivelSubTotalImporte);
                     AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
                  }
               }
            }
            // The total is rights plus sanctions, both freshly computed above. For example,
            // 1000.00 + 250.00 gives 1250.00.
            A621ControlTramiteORTotalImporte = (decimal)(A613ControlTramiteORDerechosImporte+A620ControlTramiteORSancionesImporte);
            AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
            // The manual subtotal is area times the manual unit price. For example, 120 m2 at
            // 15.50 gives 1860.00.
            A808ControlTramiteORNivelManualSubTotalImporte = A555ControlTramiteORNivelM2*A807ControlTramiteORNivelManualPUImporte;
            if ( IsIns( )  )
            {
               // The manual rights total is adjusted by the change in the manual subtotal, in the
               // same pattern as the automatic totals.
               A919ControlTramiteORManualDerechosImporte = (decimal)(O919ControlTramiteORManualDerechosImporte+A808ControlTramiteORNivelManualSubTotalImporte);
               n919ControlTramiteORManualDerechosImporte = false;
               AssignAttri("", false, "A919ControlTramiteORManualDerechosImporte", StringUtil.LTrimStr( A919ControlTramiteORManualDerechosImporte, 16, 2));
            }
            else
            {
               if ( IsUpd( )  )
               {
                  A919ControlTramiteORManualDerechosImporte = (decimal)(O919ControlTramiteORManualDerechosImporte+A808ControlTramiteORNivelManualSubTotalImporte-O808ControlTramiteORNivelManualSubTotalImporte);
                  n919ControlTramiteORManualDerechosImporte = false;
                  AssignAttri("", false, "A919ControlTramiteORManualDerechosImporte", StringUtil.LTrimStr( A919ControlTramiteORManualDerechosImporte, 16, 2));
               }
               else
               {
                  if ( IsDlt( )  )
                  {
                     A919ControlTramiteORManualDerechosImporte = (decimal)(O919ControlTramiteORManualDerechosImporte-O808ControlTramiteORNivelManualSubTotalImporte);
                     n919ControlTramiteORManualDerechosImporte = false;
                     AssignAttri("", false, "A919ControlTramiteORManualDerechosImporte", StringUtil.LTrimStr( A919ControlTramiteORManualDerechosImporte, 16, 2));
                  }
               }
            }
            // The manual total adds A1095ControlTramiteORSancionImporte, which this method reads
            // but does not recompute.
            A920ControlTramiteORManualTotalImporte = (decimal)(A919ControlTramiteORManualDerechosImporte+A1095ControlTramiteORSancionImporte);
            AssignAttri("", false, "A920ControlTramiteORManualTotalImporte", StringUtil.LTrimStr( A920ControlTramiteORManualTotalImporte, 16, 2));
            GXt_decimal3 = AV39MaximoPUIMporte;
            // The variante id is passed by ref, and the maximum unit price returned is stored in
            // AV39MaximoPUIMporte and shown on the page.
            new GeneXus.Programs.calque.obtienevalormaximo(context ).execute(  A7CveFteMT,  A459CatTramitesDUId, ref  A732ControlTramiteORNivelVarianteId, out  GXt_decimal3) ;
            AV39MaximoPUIMporte = GXt_decimal3;
            AssignAttri("", false, "AV39MaximoPUIMporte", StringUtil.LTrimStr( AV39MaximoPUIMporte, 16, 2));
         }
      }

      /// <summary>
      /// Cursor 4 is closed for every mode except insert. On error, the pending location and
      /// user-return flag are cleared.
      /// </summary>
      protected void EndLevel6A183( )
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
      /// Opens cursor 79 over the rows that share the three parent keys. RcdFound183 is 1 when a
      /// row was read, and only the level id is loaded. Callers use ScanStart, then ScanNext while
      /// RcdFound183 is 1, then ScanEnd.
      /// </summary>
      public void ScanStart6A183( )
      {
         pr_default.execute(79, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         RcdFound183 = 0;
         // Status 101 means no row was returned, so RcdFound183 stays 0.
         if ( (pr_default.getStatus(79) != 101) )
         {
            RcdFound183 = 1;
            A554ControlTramiteORNivelId = T006A98_A554ControlTramiteORNivelId[0];
         }
      }

      protected void ScanNext6A183( )
      {
         // Advances the same cursor. RcdFound183 drops to 0 after the last row.
         pr_default.readNext(79);
         RcdFound183 = 0;
         if ( (pr_default.getStatus(79) != 101) )
         {
            RcdFound183 = 1;
            A554ControlTramiteORNivelId = T006A98_A554ControlTramiteORNivelId[0];
         }
      }

      protected void ScanEnd6A183( )
      {
         // Closes cursor 79. It must follow ScanStart6A183 so the cursor is released.
         pr_default.close(79);
      }

      /// <summary>
      /// Empty rule hook. Update6A183 and Delete6A183 call it after the concurrency check and
      /// before the write.
      /// </summary>
      protected void AfterConfirm6A183( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert6A183( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate6A183( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete6A183( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete6A183( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidate6A183( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Sets Enabled to 0 for every editable column of grid 308 and sends each change to the
      /// client. The last argument is false while that grid is refreshing.
      /// </summary>
      protected void DisableAttributes6A183( )
      {
         edtControlTramiteORNivelId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORNivelId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0), !bGXsfl_308_Refreshing);
         dynNivelEdificacionId.Enabled = 0;
         AssignProp("", false, dynNivelEdificacionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynNivelEdificacionId.Enabled), 5, 0), !bGXsfl_308_Refreshing);
         cmbControlTramiteORNivelUso.Enabled = 0;
         AssignProp("", false, cmbControlTramiteORNivelUso_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORNivelUso.Enabled), 5, 0), !bGXsfl_308_Refreshing);
         edtControlTramiteORNivelSupHabitacional_Enabled = 0;
         AssignProp("", false, edtControlTramiteORNivelSupHabitacional_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelSupHabitacional_Enabled), 5, 0), !bGXsfl_308_Refreshing);
         edtControlTramiteORNivelSupComercial_Enabled = 0;
         AssignProp("", false, edtControlTramiteORNivelSupComercial_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelSupComercial_Enabled), 5, 0), !bGXsfl_308_Refreshing);
         edtControlTramiteORNivelM2_Enabled = 0;
         AssignProp("", false, edtControlTramiteORNivelM2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelM2_Enabled), 5, 0), !bGXsfl_308_Refreshing);
         edtControlTramiteORNivralviBexsM2_Enabled = 0;
         AssignProp("", false, edtControlTramiteORNivralviBexsM2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivralviBexsM2_Enabled), 5, 0), !bGXsfl_308_Refreshing);
         dynCatUnidadesId.Enabled = 0;
         AssignProp("", false, dynCatUnidadesId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynCatUnidadesId.Enabled), 5, 0), !bGXsfl_308_Refreshing);
         dynControlTramiteORNivelVarianteId.Enabled = 0;
         AssignProp("", false, dynControlTramiteORNivelVarianteId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynControlTramiteORNivelVarianteId.Enabled), 5, 0), !bGXsfl_308_Refreshing);
         edtControlTramiteORNivelDescripcion_Enabled = 0;
         AssignProp("", false, edtControlTramiteORNivelDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelDescripcion_Enabled), 5, 0), !bGXsfl_308_Refreshing);
         cmbControlTramiteORNivelPagoEstatus.Enabled = 0;
         AssignProp("", false, cmbControlTramiteORNivelPagoEstatus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORNivelPagoEstatus.Enabled), 5, 0), !bGXsfl_308_Refreshing);
         edtControlTramiteORNivelManualPUImporte_Enabled = 0;
         AssignProp("", false, edtControlTramiteORNivelManualPUImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelManualPUImporte_Enabled), 5, 0), !bGXsfl_308_Refreshing);
         edtControlTramiteORNivelManualSubTotalImporte_Enabled = 0;
         AssignProp("", false, edtControlTramiteORNivelManualSubTotalImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelManualSubTotalImporte_Enabled), 5, 0), !bGXsfl_308_Refreshing);
      }

      protected void send_integrity_lvl_hashes6A183( )
      {
      }

      /// <summary>
      /// Fills the Z snapshot fields. For GX_JID 173 or 0, non-insert modes copy four columns from
      /// the T006A3 read buffer and insert mode copies the current A values. For -173, every
      /// column, keys included, is copied from the A values; Load6A182 does this right after
      /// reading a row.
      /// </summary>
      protected void ZM6A182( short GX_JID )
      {
         if ( ( GX_JID == 173 ) || ( GX_JID == 0 ) )
         {
            if ( ! IsIns( ) )
            {
               Z540ControlTramiteORRequisitoFecha = T006A3_A540ControlTramiteORRequisitoFecha[0];
               Z539ControlTramiteORRequisitoEstatus = T006A3_A539ControlTramiteORRequisitoEstatus[0];
               Z403RequisitosId = T006A3_A403RequisitosId[0];
               Z415RequisitoOpcionId = T006A3_A415RequisitoOpcionId[0];
            }
            else
            {
               Z540ControlTramiteORRequisitoFecha = A540ControlTramiteORRequisitoFecha;
               Z539ControlTramiteORRequisitoEstatus = A539ControlTramiteORRequisitoEstatus;
               Z403RequisitosId = A403RequisitosId;
               Z415RequisitoOpcionId = A415RequisitoOpcionId;
            }
         }
         if ( GX_JID == -173 )
         {
            Z217CveEntidadControl = A217CveEntidadControl;
            Z528ControlTramiteORId = A528ControlTramiteORId;
            Z538ControlTramiteORRequisitoId = A538ControlTramiteORRequisitoId;
            Z540ControlTramiteORRequisitoFecha = A540ControlTramiteORRequisitoFecha;
            Z539ControlTramiteORRequisitoEstatus = A539ControlTramiteORRequisitoEstatus;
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
      /// Locks four requisito columns of grid 347 and rebuilds the RequisitosId option list for the
      /// current A7CveFteMT.
      /// </summary>
      protected void standaloneNotModal6A182( )
      {
         edtControlTramiteORRequisitoId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORRequisitoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoId_Enabled), 5, 0), !bGXsfl_347_Refreshing);
         edtRequisitosDescripcion_Enabled = 0;
         AssignProp("", false, edtRequisitosDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRequisitosDescripcion_Enabled), 5, 0), !bGXsfl_347_Refreshing);
         edtControlTramiteORRequisitoArchivoNombre_Enabled = 0;
         AssignProp("", false, edtControlTramiteORRequisitoArchivoNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoArchivoNombre_Enabled), 5, 0), !bGXsfl_347_Refreshing);
         edtControlTramiteORRequisitoArchivoExtension_Enabled = 0;
         AssignProp("", false, edtControlTramiteORRequisitoArchivoExtension_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoArchivoExtension_Enabled), 5, 0), !bGXsfl_347_Refreshing);
         GXAREQUISITOSID_html6A182( A7CveFteMT) ;
      }

      protected void standaloneModal6A182( )
      {
         // Deleting a requisito row is always refused with a message and AnyError set to 1.
         if ( IsDlt( )  )
         {
            GX_msglist.addItem("No se puede eliminar el registro", 1, "");
            AnyError = 1;
         }
         // Only in insert mode with Gx_BScreen 0 is the requisito description read and the option
         // list rebuilt. CheckExtendedTable6A182 sets Gx_BScreen to 1 before calling here, so it
         // skips this lookup.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            pr_default.execute(2, new Object[] {A7CveFteMT, A403RequisitosId});
            A405RequisitosDescripcion = T006A4_A405RequisitosDescripcion[0];
            pr_default.close(2);
            GXAREQUISITOOPCIONID_html6A182( A7CveFteMT, A403RequisitosId) ;
         }
      }

      protected void Load6A182( )
      {
         // Reads one requisito row by its four key fields. When a row is found, RcdFound182 is set
         // to 1, the fields are copied, and the file control's type, name and URL are set from the
         // stored file data.
         pr_default.execute(80, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A538ControlTramiteORRequisitoId});
         if ( (pr_default.getStatus(80) != 101) )
         {
            RcdFound182 = 1;
            A540ControlTramiteORRequisitoFecha = T006A99_A540ControlTramiteORRequisitoFecha[0];
            A405RequisitosDescripcion = T006A99_A405RequisitosDescripcion[0];
            A539ControlTramiteORRequisitoEstatus = T006A99_A539ControlTramiteORRequisitoEstatus[0];
            A541ControlTramiteORRequisitoObservaciones = T006A99_A541ControlTramiteORRequisitoObservaciones[0];
            A731ControlTramiteORRequisitoArchivoExtension = T006A99_A731ControlTramiteORRequisitoArchivoExtension[0];
            edtControlTramiteORRequisitoArchivo_Filetype = A731ControlTramiteORRequisitoArchivoExtension;
            AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "Filetype", edtControlTramiteORRequisitoArchivo_Filetype, !bGXsfl_347_Refreshing);
            A729ControlTramiteORRequisitoArchivoNombre = T006A99_A729ControlTramiteORRequisitoArchivoNombre[0];
            edtControlTramiteORRequisitoArchivo_Filename = A729ControlTramiteORRequisitoArchivoNombre;
            A403RequisitosId = T006A99_A403RequisitosId[0];
            A415RequisitoOpcionId = T006A99_A415RequisitoOpcionId[0];
            A728ControlTramiteORRequisitoArchivo = T006A99_A728ControlTramiteORRequisitoArchivo[0];
            AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "URL", context.PathToRelativeUrl( A728ControlTramiteORRequisitoArchivo), !bGXsfl_347_Refreshing);
            // Snapshots all loaded values into the Z fields as the baseline for later comparison.
            ZM6A182(-173) ;
         }
         pr_default.close(80);
         // The option list is rebuilt whether or not a row was found.
         OnLoadActions6A182( ) ;
      }

      protected void OnLoadActions6A182( )
      {
         GXAREQUISITOOPCIONID_html6A182( A7CveFteMT, A403RequisitosId) ;
      }

      /// <summary>
      /// Validates one requisito row. nIsDirty_182 is reset and Gx_BScreen is set to 1 before the
      /// modal checks. Each failure adds a message tied to the control name suffixed with the
      /// current grid row index, sets AnyError and moves focus, and the remaining checks still run.
      /// </summary>
      protected void CheckExtendedTable6A182( )
      {
         nIsDirty_182 = 0;
         Gx_BScreen = 1;
         AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         standaloneModal6A182( ) ;
         // Status 101 from statement 2 means the requisito does not exist for this CveFteMT.
         pr_default.execute(2, new Object[] {A7CveFteMT, A403RequisitosId});
         if ( (pr_default.getStatus(2) == 101) )
         {
            GXCCtl = "REQUISITOSID_" + sGXsfl_347_idx;
            GX_msglist.addItem("No existe 'CQRequisito'.", "ForeignKeyNotFound", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = dynRequisitosId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A405RequisitosDescripcion = T006A4_A405RequisitosDescripcion[0];
         pr_default.close(2);
         // Checks that the requisito and option pair exists. The message still points at the
         // RequisitosId control.
         pr_default.execute(3, new Object[] {A7CveFteMT, A403RequisitosId, A415RequisitoOpcionId});
         if ( (pr_default.getStatus(3) == 101) )
         {
            GXCCtl = "REQUISITOSID_" + sGXsfl_347_idx;
            GX_msglist.addItem("No existe 'Requisito Opcion'.", "ForeignKeyNotFound", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = dynRequisitosId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         pr_default.close(3);
         GXAREQUISITOOPCIONID_html6A182( A7CveFteMT, A403RequisitosId) ;
         // The only accepted status codes are P, R, V, CO, E and PP.
         if ( ! ( ( StringUtil.StrCmp(A539ControlTramiteORRequisitoEstatus, "P") == 0 ) || ( StringUtil.StrCmp(A539ControlTramiteORRequisitoEstatus, "R") == 0 ) || ( StringUtil.StrCmp(A539ControlTramiteORRequisitoEstatus, "V") == 0 ) || ( StringUtil.StrCmp(A539ControlTramiteORRequisitoEstatus, "CO") == 0 ) || ( StringUtil.StrCmp(A539ControlTramiteORRequisitoEstatus, "E") == 0 ) || (StringUtil.StrCmp(A539ControlTramiteORRequisitoEstatus, "PP")==0) ) )
         {
            GXCCtl = "CONTROLTRAMITEORREQUISITOESTATUS_" + sGXsfl_347_idx;
            GX_msglist.addItem("Campo Estatus fuera de rango", "OutOfRange", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = cmbControlTramiteORRequisitoEstatus_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // An empty date (DateTime.MinValue) or any date on or after 1753-01-01 is accepted.
         if ( ! ( (DateTime.MinValue==A540ControlTramiteORRequisitoFecha) || ( A540ControlTramiteORRequisitoFecha >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GXCCtl = "CONTROLTRAMITEORREQUISITOFECHA_" + sGXsfl_347_idx;
            GX_msglist.addItem("Campo Fecha de Ultima Operación fuera de rango", "OutOfRange", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORRequisitoFecha_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }

      /// <summary>
      /// Closes cursors 2 and 3, which the extended-table check opens.
      /// </summary>
      protected void CloseExtendedTableCursors6A182( )
      {
         pr_default.close(2);
         pr_default.close(3);
      }

      protected void enableDisable6A182( )
      {
      }

      /// <summary>
      /// Answers a client lookup for a requisito description as a JSON array. A found description
      /// "X" produces [["X"]], and a missing one adds the status, giving [["..."],101]. A missing
      /// requisito also adds a foreign-key message and sets AnyError.
      /// </summary>
      protected void gxLoad_174( string A7CveFteMT ,
                                 string A403RequisitosId )
      {
         pr_default.execute(81, new Object[] {A7CveFteMT, A403RequisitosId});
         if ( (pr_default.getStatus(81) == 101) )
         {
            GXCCtl = "REQUISITOSID_" + sGXsfl_347_idx;
            GX_msglist.addItem("No existe 'CQRequisito'.", "ForeignKeyNotFound", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = dynRequisitosId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A405RequisitosDescripcion = T006A100_A405RequisitosDescripcion[0];
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[")
         ;
         // The description is right-trimmed and then escaped as a JavaScript string constant
         // before it is quoted.
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A405RequisitosDescripcion))+"\"")
         ;
         AddString( "]")
         ;
         if ( (pr_default.getStatus(81) == 101) )
         {
            AddString( ","+"101")
            ;
         }
         AddString( "]")
         ;
         pr_default.close(81);
      }
   }

}
