/*
 * Handles the write side of two grid levels on a construction-licence form: nivel rows (suffix
 * 29183), which feed running totals of square metres and fees, and participation rows (suffix
 * 2951), which link responsible directors to the procedure. Update29183 and Delete29183 run the
 * validate, concurrency check, confirm and before-rule hooks, in that order, and write only while
 * AnyError stays 0. OnDeleteControls29183 recomputes the derived amounts from the old (O-prefixed)
 * and current (A-prefixed) values. For participations, CheckExtendedTable2951 sets Gx_BScreen,
 * runs standaloneModal2951 and then checks foreign keys in a chain, where each lookup feeds the
 * next. Load2951 fills the attributes and the Z snapshot. The ScanStart, ScanNext and ScanEnd
 * methods walk the nivel ids of one parent procedure through cursor 78.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Linq;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Web;
using GeneXus.XML;
using GeneXus.Encryption;

using System ;
using System.Drawing.Printing;
using System.Web;
using System.Web.SessionState;

namespace GeneXus.Programs.calque {
   public partial class controltramiteorlicconstrucciontul : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Writes one modified nivel row. Each step runs only if no earlier step set AnyError. The
      /// database is touched only when nIsMod_183 or nIsDirty_183 is set; otherwise the method just
      /// closes the extended-table cursors.
      /// </summary>
      protected void Update29183( )
      {
         BeforeValidate29183( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable29183( ) ;
         }
         // A row with no modified or dirty flag skips the whole write and EndLevel29183, so
         // unchanged grid lines cost no update.
         if ( ( nIsMod_183 != 0 ) || ( nIsDirty_183 != 0 ) )
         {
            if ( AnyError == 0 )
            {
               // Runs before any hook so that a row changed by someone else since it was read is
               // rejected before the write.
               CheckOptimisticConcurrency29183( ) ;
               if ( AnyError == 0 )
               {
                  AfterConfirm29183( ) ;
                  if ( AnyError == 0 )
                  {
                     BeforeUpdate29183( ) ;
                     if ( AnyError == 0 )
                     {
                        /* Using cursor T00296 */
                        pr_default.execute(76, new Object[] {n807ControlTramiteORNivelManualPUImporte, A807ControlTramiteORNivelManualPUImporte, A555ControlTramiteORNivelM2, A726ControlTramiteORNivelUso, n1084ControlTramiteORNivelSupHabitacional, A1084ControlTramiteORNivelSupHabitacional, n1085ControlTramiteORNivelSupComercial, A1085ControlTramiteORNivelSupComercial, A556ControlTramiteORNivelDescripcion, A732ControlTramiteORNivelVarianteId, n1109ControlTramiteORNivelPagoEstatus, A1109ControlTramiteORNivelPagoEstatus, A455NivelEdificacionId, n911CatUnidadesId, A911CatUnidadesId, A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A554ControlTramiteORNivelId});
                        // The cursor parameters list the updatable columns, each nullable one
                        // preceded by its n-flag, and then the four key columns CveFteMT,
                        // CveEntidadControl, ControlTramiteORId and ControlTramiteORNivelId that
                        // pick the row.
                        pr_default.close(76);
                        // Marks CQControlTramiteORNivel as changed in the smart cache, so cached
                        // reads of that table are not served stale after this write.
                        dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORNivel");
                        // Status 103 is reported as RecordIsLocked, so the update stops with an
                        // error instead of being treated as done.
                        if ( (pr_default.getStatus(76) == 103) )
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQControlTramiteORNivel"}), "RecordIsLocked", 1, "");
                           AnyError = 1;
                        }
                        DeferredUpdate29183( ) ;
                        if ( AnyError == 0 )
                        {
                           if ( AnyError == 0 )
                           {
                              /* Start of After( update) rules */
                              /* End of After( update) rules */
                              getByPrimaryKey29183( ) ;
                           }
                        }
                        else
                        {
                           // Reached only when AnyError was set after the write, for example by
                           // the lock check above, and adds a generic unexpected-error message.
                           GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                           AnyError = 1;
                        }
                     }
                  }
               }
            }
            EndLevel29183( ) ;
         }
         CloseExtendedTableCursors29183( ) ;
      }

      /// <summary>
      /// Empty hook called after the nivel update write; any follow-up writes for the row would go
      /// here.
      /// </summary>
      protected void DeferredUpdate29183( )
      {
      }

      /// <summary>
      /// Deletes one nivel row by its four key columns. It forces Gx_mode to DLT first, so the
      /// hooks and the formula recalculation in OnDeleteControls29183 see delete mode. It deletes
      /// nothing if validation or the concurrency check fails.
      /// </summary>
      protected void Delete29183( )
      {
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         BeforeValidate29183( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency29183( ) ;
         }
         if ( AnyError == 0 )
         {
            // Recalculates the totals before the row is removed, so that the parent sums drop this
            // level's old square metres and amounts.
            OnDeleteControls29183( ) ;
            AfterConfirm29183( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete29183( ) ;
               if ( AnyError == 0 )
               {
                  /* No cascading delete specified. */
                  /* Using cursor T00297 */
                  pr_default.execute(77, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A554ControlTramiteORNivelId});
                  pr_default.close(77);
                  dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORNivel");
                  if ( AnyError == 0 )
                  {
                     /* Start of After( delete) rules */
                     /* End of After( delete) rules */
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
         }
         // Saves the current mode, forces DLT for EndLevel29183 so that its not-insert branch
         // closes cursor 10, and then puts the saved mode back.
         sMode183 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel29183( ) ;
         Gx_mode = sMode183;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Recomputes every derived value that depends on a nivel row, in dependency order. The order
      /// is sum of m2, then sanctions from that sum, then unit price, then subtotal from that
      /// price, then fee aggregate, then total. Moving a step ahead of the value it uses would feed
      /// it a stale amount. Each running sum is adjusted by mode from its old value, so it never
      /// needs a re-read of all levels.
      /// </summary>
      protected void OnDeleteControls29183( )
      {
         standaloneModal29183( ) ;
         if ( AnyError == 0 )
         {
            // The description of the use is obtained from a procedure keyed by the nivel identity;
            // CveEntidadControl and ControlTramiteORId are passed by reference and are pushed back
            // to the screen afterwards because the call may change them.
            GXt_char1 = A899ControlTramiteORNivelUsoDescripcion ;
            new GeneXus.Programs.calque.obtienedescripcionniveluso(context ).execute(  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, ref  A554ControlTramiteORNivelId, out  GXt_char1) ;
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
            A899ControlTramiteORNivelUsoDescripcion = GXt_char1;
            AssignAttri("", false, "A899ControlTramiteORNivelUsoDescripcion", A899ControlTramiteORNivelUsoDescripcion);
            // Combined surface is habitational plus commercial, e.g. 80 + 20 gives 100.
            A1093ControlTramiteORNivralviBexsM2 = (decimal)(A1084ControlTramiteORNivelSupHabitacional+A1085ControlTramiteORNivelSupComercial);
            // Example for the running m2 sum with an old sum of 100: inserting a 30 m2 level gives
            // 100 + 30 = 130. Updating that level to 40 gives 130 + 40 - 30 = 140. Deleting it
            // gives 140 - 40 = 100.
            if ( IsIns( )  )
            {
               A557ControlTramiteORSumaM2 = (decimal)(O557ControlTramiteORSumaM2+A555ControlTramiteORNivelM2);
               n557ControlTramiteORSumaM2 = false;
               AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            }
            else
            {
               if ( IsUpd( )  )
               {
                  A557ControlTramiteORSumaM2 = (decimal)(O557ControlTramiteORSumaM2+A555ControlTramiteORNivelM2-O555ControlTramiteORNivelM2);
                  n557ControlTramiteORSumaM2 = false;
                  AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
               }
               else
               {
                  if ( IsDlt( )  )
                  {
                     A557ControlTramiteORSumaM2 = (decimal)(O557ControlTramiteORSumaM2-O555ControlTramiteORNivelM2);
                     n557ControlTramiteORSumaM2 = false;
                     AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
                  }
               }
            }
            GXt_decimal2 = A620ControlTramiteORSancionesImporte;
            // Sanctions are computed from the updated m2 sum, not from this level alone, so this
            // call must follow the sum adjustment above.
            new GeneXus.Programs.calque.calculasancionesduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  GXt_decimal2) ;
            A620ControlTramiteORSancionesImporte = GXt_decimal2;
            AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
            GXt_decimal2 = A733ControlTramiteORNivelPUImporte;
            // The unit price depends on the level's variant, not the procedure's variant, and must
            // be fetched before the subtotal call that consumes it.
            new GeneXus.Programs.calque.obtienepreciounitarioimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId, out  GXt_decimal2) ;
            A733ControlTramiteORNivelPUImporte = GXt_decimal2;
            AssignAttri("", false, "A733ControlTramiteORNivelPUImporte", StringUtil.LTrimStr( A733ControlTramiteORNivelPUImporte, 11, 4));
            GXt_decimal2 = A734ControlTramiteORNivelSubTotalImporte;
            // The subtotal call takes this level's own m2 and the unit price just obtained, and
            // returns the computed fee for the level.
            new GeneXus.Programs.calque.calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2,  A733ControlTramiteORNivelPUImporte, out  GXt_decimal2) ;
            A734ControlTramiteORNivelSubTotalImporte = GXt_decimal2;
            AssignAttri("", false, "A734ControlTramiteORNivelSubTotalImporte", StringUtil.LTrimStr( A734ControlTramiteORNivelSubTotalImporte, 16, 4));
            // The fee aggregate follows the same pattern as the m2 sum. With an old aggregate of
            // 500 and a new subtotal of 120, an insert gives 620; an update from an old subtotal
            // of 120 to 150 gives 620 + 150 - 120 = 650; a delete then gives 650 - 150 = 500.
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
            // The total depends on both the fee aggregate and the sanctions, so it comes after
            // both are final.
            A621ControlTramiteORTotalImporte = (decimal)(A613ControlTramiteORDerechosImporte+A620ControlTramiteORSancionesImporte);
            AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
            // The manual subtotal is m2 times the manually entered unit price, e.g. 30 × 12.5 =
            // 375. It feeds the manual fee aggregate below, which uses the same insert, update and
            // delete adjustment.
            A808ControlTramiteORNivelManualSubTotalImporte = (decimal)(A555ControlTramiteORNivelM2*A807ControlTramiteORNivelManualPUImporte);
            if ( IsIns( )  )
            {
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
            // The manual total adds the sanction amount A1095 to the manual fees. That amount is
            // not recomputed here and is a separate attribute from the computed sanctions A620.
            A920ControlTramiteORManualTotalImporte = (decimal)(A919ControlTramiteORManualDerechosImporte+A1095ControlTramiteORSancionImporte);
            AssignAttri("", false, "A920ControlTramiteORManualTotalImporte", StringUtil.LTrimStr( A920ControlTramiteORManualTotalImporte, 16, 2));
            GXt_decimal2 = AV40MaximoPUIMporte;
            // Fetches the maximum unit amount for the level's variant; the variant id is passed by
            // reference.
            new GeneXus.Programs.calque.obtienevalormaximo(context ).execute(  A7CveFteMT,  A459CatTramitesDUId, ref  A732ControlTramiteORNivelVarianteId, out  GXt_decimal2) ;
            AV40MaximoPUIMporte = GXt_decimal2;
            AssignAttri("", false, "AV40MaximoPUIMporte", StringUtil.LTrimStr( AV40MaximoPUIMporte, 16, 2));
         }
      }

      /// <summary>
      /// Finishes a nivel level: cursor 10 is closed outside insert mode, and after an error
      /// context.wjLoc and context.nUserReturn are reset so that the failed operation does not
      /// carry them forward.
      /// </summary>
      protected void EndLevel29183( )
      {
         if ( ! IsIns( ) )
         {
            pr_default.close(10);
         }
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 78 over the nivel ids of the parent given by CveFteMT, CveEntidadControl and
      /// ControlTramiteORId. RcdFound183 is 1 while a row is current and 0 once the cursor reports
      /// status 101. Callers loop with ScanNext29183 and must finish with ScanEnd29183 to release
      /// the cursor.
      /// </summary>
      public void ScanStart29183( )
      {
         /* Using cursor T002997 */
         pr_default.execute(78, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         RcdFound183 = 0;
         if ( (pr_default.getStatus(78) != 101) )
         {
            RcdFound183 = 1;
            A554ControlTramiteORNivelId = T002997_A554ControlTramiteORNivelId[0];
         }
      }

      /// <summary>
      /// Advances cursor 78 and loads the next nivel id; RcdFound183 turns 0 when the rows are
      /// exhausted.
      /// </summary>
      protected void ScanNext29183( )
      {
         pr_default.readNext(78);
         RcdFound183 = 0;
         if ( (pr_default.getStatus(78) != 101) )
         {
            RcdFound183 = 1;
            A554ControlTramiteORNivelId = T002997_A554ControlTramiteORNivelId[0];
         }
      }

      protected void ScanEnd29183( )
      {
         pr_default.close(78);
      }

      /// <summary>
      /// Empty rule hooks, called in the fixed order validate, confirm, before insert, update or
      /// delete; adding logic to one of them changes behaviour at that point of every write.
      /// </summary>
      protected void AfterConfirm29183( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert29183( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate29183( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete29183( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete29183( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidate29183( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Sets every editable nivel grid column to disabled and pushes each Enabled state to the
      /// page. The last AssignProp argument depends on bGXsfl_290_Refreshing, so the properties are
      /// sent differently while grid 290 is refreshing.
      /// </summary>
      protected void DisableAttributes29183( )
      {
         edtControlTramiteORNivelId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORNivelId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0), !bGXsfl_290_Refreshing);
         dynNivelEdificacionId.Enabled = 0;
         AssignProp("", false, dynNivelEdificacionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynNivelEdificacionId.Enabled), 5, 0), !bGXsfl_290_Refreshing);
         cmbControlTramiteORNivelUso.Enabled = 0;
         AssignProp("", false, cmbControlTramiteORNivelUso_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORNivelUso.Enabled), 5, 0), !bGXsfl_290_Refreshing);
         edtControlTramiteORNivelSupHabitacional_Enabled = 0;
         AssignProp("", false, edtControlTramiteORNivelSupHabitacional_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelSupHabitacional_Enabled), 5, 0), !bGXsfl_290_Refreshing);
         edtControlTramiteORNivelSupComercial_Enabled = 0;
         AssignProp("", false, edtControlTramiteORNivelSupComercial_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelSupComercial_Enabled), 5, 0), !bGXsfl_290_Refreshing);
         edtControlTramiteORNivelM2_Enabled = 0;
         AssignProp("", false, edtControlTramiteORNivelM2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelM2_Enabled), 5, 0), !bGXsfl_290_Refreshing);
         edtControlTramiteORNivralviBexsM2_Enabled = 0;
         AssignProp("", false, edtControlTramiteORNivralviBexsM2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivralviBexsM2_Enabled), 5, 0), !bGXsfl_290_Refreshing);
         dynCatUnidadesId.Enabled = 0;
         AssignProp("", false, dynCatUnidadesId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynCatUnidadesId.Enabled), 5, 0), !bGXsfl_290_Refreshing);
         dynControlTramiteORNivelVarianteId.Enabled = 0;
         AssignProp("", false, dynControlTramiteORNivelVarianteId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynControlTramiteORNivelVarianteId.Enabled), 5, 0), !bGXsfl_290_Refreshing);
         edtControlTramiteORNivelDescripcion_Enabled = 0;
         AssignProp("", false, edtControlTramiteORNivelDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelDescripcion_Enabled), 5, 0), !bGXsfl_290_Refreshing);
         edtControlTramiteORNivelManualPUImporte_Enabled = 0;
         AssignProp("", false, edtControlTramiteORNivelManualPUImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelManualPUImporte_Enabled), 5, 0), !bGXsfl_290_Refreshing);
         edtControlTramiteORNivelManualSubTotalImporte_Enabled = 0;
         AssignProp("", false, edtControlTramiteORNivelManualSubTotalImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelManualSubTotalImporte_Enabled), 5, 0), !bGXsfl_290_Refreshing);
         cmbControlTramiteORNivelPagoEstatus.Enabled = 0;
         AssignProp("", false, cmbControlTramiteORNivelPagoEstatus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORNivelPagoEstatus.Enabled), 5, 0), !bGXsfl_290_Refreshing);
      }

      /// <summary>
      /// Empty; no integrity hashes are sent for the nivel level.
      /// </summary>
      protected void send_integrity_lvl_hashes29183( )
      {
      }

      /// <summary>
      /// Takes the snapshot of old values (Z-prefixed) that the concurrency check compares against.
      /// A GX_JID of 181 or 0 takes only the two foreign keys, read from the T00297 buffers when
      /// inserting and from the current attributes otherwise. A GX_JID of -181, used after a load,
      /// copies every loaded attribute.
      /// </summary>
      protected void ZM2951( short GX_JID )
      {
         if ( ( GX_JID == 181 ) || ( GX_JID == 0 ) )
         {
            if ( IsIns( )  )
            {
               Z422TipoObraParticipacionId = T00297_A422TipoObraParticipacionId[0];
               Z424CatDirectoresROID = T00297_A424CatDirectoresROID[0];
            }
            else
            {
               Z422TipoObraParticipacionId = A422TipoObraParticipacionId;
               Z424CatDirectoresROID = A424CatDirectoresROID;
            }
         }
         if ( GX_JID == -181 )
         {
            Z217CveEntidadControl = A217CveEntidadControl;
            Z528ControlTramiteORId = A528ControlTramiteORId;
            Z566ControlTramiteORParticipacionId = A566ControlTramiteORParticipacionId;
            Z7CveFteMT = A7CveFteMT;
            Z422TipoObraParticipacionId = A422TipoObraParticipacionId;
            Z424CatDirectoresROID = A424CatDirectoresROID;
            Z423TipoObraParticipacionDescripcion = A423TipoObraParticipacionDescripcion;
            Z457TipoObraParticipacionEsDROSiNo = A457TipoObraParticipacionEsDROSiNo;
            Z438ProfesionesId = A438ProfesionesId;
            Z435CatDirectoresROPersonaID = A435CatDirectoresROPersonaID;
            Z426CatDirectoresROEmail = A426CatDirectoresROEmail;
            Z427CatDirectoresROTelefono = A427CatDirectoresROTelefono;
            Z441CatDirectoresRODireccion = A441CatDirectoresRODireccion;
            Z439ProfesionesNombre = A439ProfesionesNombre;
            Z1481ProfesionesAbreviatura = A1481ProfesionesAbreviatura;
            Z432CatDirectoresRONombre = A432CatDirectoresRONombre;
            Z434CatDirectoresROApellidoMaterno = A434CatDirectoresROApellidoMaterno;
            Z433CatDirectoresROApellidoPaterno = A433CatDirectoresROApellidoPaterno;
         }
      }

      /// <summary>
      /// Runs whatever the mode: locks the participation id, type and e-mail columns of grid 396
      /// and loads the last participation counter of the parent procedure into A567, which
      /// standaloneModal2951 later increments.
      /// </summary>
      protected void standaloneNotModal2951( )
      {
         edtControlTramiteORParticipacionId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORParticipacionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORParticipacionId_Enabled), 5, 0), !bGXsfl_396_Refreshing);
         edtTipoObraParticipacionId_Enabled = 0;
         AssignProp("", false, edtTipoObraParticipacionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTipoObraParticipacionId_Enabled), 5, 0), !bGXsfl_396_Refreshing);
         edtCatDirectoresROEmail_Enabled = 0;
         AssignProp("", false, edtCatDirectoresROEmail_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatDirectoresROEmail_Enabled), 5, 0), !bGXsfl_396_Refreshing);
         GXt_int3 = A567ControlTramiteORContadorParticipacion;
         new GeneXus.Programs.calque.obtenerultimoparticipacion(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int3) ;
         A567ControlTramiteORContadorParticipacion = GXt_int3;
         AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 6, 0));
      }

      /// <summary>
      /// Applies the mode-dependent participation rules. Deleting a participation is refused with
      /// an error message. On insert the counter goes one past its old value, e.g. 4 becomes 5, and
      /// when Gx_BScreen is 1 the new row's id is taken from that counter.
      /// </summary>
      protected void standaloneModal2951( )
      {
         if ( IsDlt( )  )
         {
            GX_msglist.addItem("No se puede eliminar el registro", 1, "");
            AnyError = 1;
         }
         if ( IsIns( )  )
         {
            A567ControlTramiteORContadorParticipacion = (int)(O567ControlTramiteORContadorParticipacion+1);
            AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 6, 0));
         }
         // Gx_BScreen is set to 1 by CheckExtendedTable2951 just before it calls this method, so
         // the id is assigned during validation.
         if ( IsIns( )  && ( Gx_BScreen == 1 ) )
         {
            A566ControlTramiteORParticipacionId = (int)(A567ControlTramiteORContadorParticipacion);
         }
         /* Using cursor T00298 */
         pr_default.execute(6, new Object[] {A7CveFteMT, A422TipoObraParticipacionId});
         if ( (pr_default.getStatus(6) == 101) )
         {
            GX_msglist.addItem("No existe 'Tipo Obra Participacion'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Description and DRO flag are copied from the cursor buffers after the check, and the
         // cursor is closed at once.
         A423TipoObraParticipacionDescripcion = T00298_A423TipoObraParticipacionDescripcion[0];
         A457TipoObraParticipacionEsDROSiNo = T00298_A457TipoObraParticipacionEsDROSiNo[0];
         pr_default.close(6);
      }

      /// <summary>
      /// Loads one participation row with its joined type, director, profession and person data
      /// through cursor 79, keyed by CveEntidadControl, ControlTramiteORId, ParticipacionId and
      /// CveFteMT. On a hit it sets RcdFound51 to 1 and snapshots all values with ZM2951(-181); on
      /// a miss RcdFound51 is left as it was. The full name is rebuilt in either case.
      /// </summary>
      protected void Load2951( )
      {
         /* Using cursor T002998 */
         pr_default.execute(79, new Object[] {A217CveEntidadControl, A528ControlTramiteORId, A566ControlTramiteORParticipacionId, A7CveFteMT});
         if ( (pr_default.getStatus(79) != 101) )
         {
            RcdFound51 = 1;
            A438ProfesionesId = T002998_A438ProfesionesId[0];
            A435CatDirectoresROPersonaID = T002998_A435CatDirectoresROPersonaID[0];
            A423TipoObraParticipacionDescripcion = T002998_A423TipoObraParticipacionDescripcion[0];
            A457TipoObraParticipacionEsDROSiNo = T002998_A457TipoObraParticipacionEsDROSiNo[0];
            A426CatDirectoresROEmail = T002998_A426CatDirectoresROEmail[0];
            // Each nullable column comes with its n-flag, so a database null can be told apart
            // from an empty value.
            n426CatDirectoresROEmail = T002998_n426CatDirectoresROEmail[0];
            A427CatDirectoresROTelefono = T002998_A427CatDirectoresROTelefono[0];
            A439ProfesionesNombre = T002998_A439ProfesionesNombre[0];
            A441CatDirectoresRODireccion = T002998_A441CatDirectoresRODireccion[0];
            A1481ProfesionesAbreviatura = T002998_A1481ProfesionesAbreviatura[0];
            n1481ProfesionesAbreviatura = T002998_n1481ProfesionesAbreviatura[0];
            A432CatDirectoresRONombre = T002998_A432CatDirectoresRONombre[0];
            A434CatDirectoresROApellidoMaterno = T002998_A434CatDirectoresROApellidoMaterno[0];
            A433CatDirectoresROApellidoPaterno = T002998_A433CatDirectoresROApellidoPaterno[0];
            A422TipoObraParticipacionId = T002998_A422TipoObraParticipacionId[0];
            A424CatDirectoresROID = T002998_A424CatDirectoresROID[0];
            ZM2951( -181) ;
         }
         pr_default.close(79);
         OnLoadActions2951( ) ;
      }

      /// <summary>
      /// Builds the director's display name as abbreviation, first name, maternal surname and
      /// paternal surname, each trimmed and joined by single spaces. For example "Ing", "Nombre",
      /// "Materno" and "Paterno" give "Ing Nombre Materno Paterno".
      /// </summary>
      protected void OnLoadActions2951( )
      {
         A436CatDirectoresRONombreCompleto = StringUtil.Trim( A1481ProfesionesAbreviatura) + " " + StringUtil.Trim( A432CatDirectoresRONombre) + " " + StringUtil.Trim( A434CatDirectoresROApellidoMaterno) + " " + StringUtil.Trim( A433CatDirectoresROApellidoPaterno);
      }

      /// <summary>
      /// Validates one participation row through a chain of lookups, each using a key loaded by the
      /// previous one: director, then profession and person. Every missing row adds a foreign-key
      /// error but does not stop the later lookups. nIsDirty_51 is 0 while checking and 1 once the
      /// derived values are set.
      /// </summary>
      protected void CheckExtendedTable2951( )
      {
         nIsDirty_51 = 0;
         // Must precede standaloneModal2951, whose insert branch assigns the participation id only
         // when Gx_BScreen is 1.
         Gx_BScreen = 1;
         AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         standaloneModal2951( ) ;
         /* Using cursor T00299 */
         pr_default.execute(7, new Object[] {A7CveFteMT, A424CatDirectoresROID});
         if ( (pr_default.getStatus(7) == 101) )
         {
            // The error is tied to the director column of the current grid row by appending the
            // row index, so the message points at the right line.
            GXCCtl = "CATDIRECTORESROID_" + sGXsfl_396_idx;
            GX_msglist.addItem("No existe 'Directores responsables de obra'.", "ForeignKeyNotFound", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtCatDirectoresROID_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A438ProfesionesId = T00299_A438ProfesionesId[0];
         A435CatDirectoresROPersonaID = T00299_A435CatDirectoresROPersonaID[0];
         A426CatDirectoresROEmail = T00299_A426CatDirectoresROEmail[0];
         n426CatDirectoresROEmail = T00299_n426CatDirectoresROEmail[0];
         A427CatDirectoresROTelefono = T00299_A427CatDirectoresROTelefono[0];
         A441CatDirectoresRODireccion = T00299_A441CatDirectoresRODireccion[0];
         pr_default.close(7);
         /* Using cursor T002910 */
         pr_default.execute(8, new Object[] {A7CveFteMT, A438ProfesionesId});
         if ( (pr_default.getStatus(8) == 101) )
         {
            GX_msglist.addItem("No existe 'Profesiones'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A439ProfesionesNombre = T002910_A439ProfesionesNombre[0];
         A1481ProfesionesAbreviatura = T002910_A1481ProfesionesAbreviatura[0];
         n1481ProfesionesAbreviatura = T002910_n1481ProfesionesAbreviatura[0];
         pr_default.close(8);
         /* Using cursor T002911 */
         pr_default.execute(9, new Object[] {A7CveFteMT, A435CatDirectoresROPersonaID});
         if ( (pr_default.getStatus(9) == 101) )
         {
            GX_msglist.addItem("No existe 'Directores - Personas'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A432CatDirectoresRONombre = T002911_A432CatDirectoresRONombre[0];
         A434CatDirectoresROApellidoMaterno = T002911_A434CatDirectoresROApellidoMaterno[0];
         A433CatDirectoresROApellidoPaterno = T002911_A433CatDirectoresROApellidoPaterno[0];
         pr_default.close(9);
         nIsDirty_51 = 1;
         // Same full-name rule as OnLoadActions2951, rebuilt here because validation may have
         // loaded a different director.
         A436CatDirectoresRONombreCompleto = StringUtil.Trim( A1481ProfesionesAbreviatura) + " " + StringUtil.Trim( A432CatDirectoresRONombre) + " " + StringUtil.Trim( A434CatDirectoresROApellidoMaterno) + " " + StringUtil.Trim( A433CatDirectoresROApellidoPaterno);
      }

      /// <summary>
      /// Releases the three lookup cursors opened by CheckExtendedTable2951; it has to run after
      /// validation, whether or not it succeeded.
      /// </summary>
      protected void CloseExtendedTableCursors2951( )
      {
         pr_default.close(7);
         pr_default.close(8);
         pr_default.close(9);
      }

      /// <summary>
      /// Empty; no participation controls change their enabled state here.
      /// </summary>
      protected void enableDisable2951( )
      {
      }
   }

}
