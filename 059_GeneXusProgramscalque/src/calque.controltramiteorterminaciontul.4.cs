/*
 * Handles saving one row of the level grid (table CQControlTramiteORNivel) of a web transaction,
 * along with a little support code for the participation grid. Insert, Update and Delete run the
 * same chain of hooks, checks and cursor executions, and each step runs only while the shared
 * AnyError flag is still zero. The optimistic concurrency check compares the Z fields, which hold
 * the values captured earlier, with a fresh read of the stored row. OnDeleteControls keeps the
 * parent totals in step with the row's change, using the O fields and the mode held in Gx_mode.
 * The scan methods walk cursor 71 and must be called in the order start, next, end.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Graphics;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.HttpClient;
using GeneXus.Printer;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorterminaciontul : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Skipped for inserts. For other modes it re-reads the stored row through cursor 10 using
      /// the four key fields. If the row is locked or differs from the values captured earlier, it
      /// reports the problem and sets AnyError.
      /// </summary>
      protected void CheckOptimisticConcurrency5Z183( )
      {
         if ( ! IsIns( ) )
         {
            /* Using cursor T005Z12 */
            pr_default.execute(10, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A554ControlTramiteORNivelId});
            // Status 103 from the cursor is reported as a locked record. In that case no field
            // comparison takes place.
            if ( (pr_default.getStatus(10) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQControlTramiteORNivel"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // Status 101 means no row came back (ScanStart reads it the same way), so a missing
               // row counts as changed.
               Gx_longc = false;
               // The first five fields set Gx_longc; the second test below adds four more. A
               // difference in any of the nine fields leads to the "was changed" error.
               if ( (pr_default.getStatus(10) == 101) || ( StringUtil.StrCmp(Z726ControlTramiteORNivelUso, T005Z12_A726ControlTramiteORNivelUso[0]) != 0 ) || ( Z1084ControlTramiteORNivelSupHabitacional != T005Z12_A1084ControlTramiteORNivelSupHabitacional[0] ) || ( Z1085ControlTramiteORNivelSupComercial != T005Z12_A1085ControlTramiteORNivelSupComercial[0] ) || ( Z555ControlTramiteORNivelM2 != T005Z12_A555ControlTramiteORNivelM2[0] ) || ( Z732ControlTramiteORNivelVarianteId != T005Z12_A732ControlTramiteORNivelVarianteId[0] ) )
               {
                  Gx_longc = true;
               }
               // Before the error is raised, the fields are checked one by one and only those that
               // differ are logged. Each logged field gets its old (Z) value and the current
               // stored value, so the log shows exactly which columns were changed by someone
               // else.
               if ( Gx_longc || ( Z807ControlTramiteORNivelManualPUImporte != T005Z12_A807ControlTramiteORNivelManualPUImporte[0] ) || ( StringUtil.StrCmp(Z1109ControlTramiteORNivelPagoEstatus, T005Z12_A1109ControlTramiteORNivelPagoEstatus[0]) != 0 ) || ( Z455NivelEdificacionId != T005Z12_A455NivelEdificacionId[0] ) || ( Z911CatUnidadesId != T005Z12_A911CatUnidadesId[0] ) )
               {
                  // String fields are compared with StringUtil.StrCmp, and numeric fields with !=.
                  if ( StringUtil.StrCmp(Z726ControlTramiteORNivelUso, T005Z12_A726ControlTramiteORNivelUso[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorterminaciontul:[seudo value changed for attri]"+"ControlTramiteORNivelUso");
                     GXUtil.WriteLogRaw("Old: ",Z726ControlTramiteORNivelUso);
                     GXUtil.WriteLogRaw("Current: ",T005Z12_A726ControlTramiteORNivelUso[0]);
                  }
                  if ( Z1084ControlTramiteORNivelSupHabitacional != T005Z12_A1084ControlTramiteORNivelSupHabitacional[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorterminaciontul:[seudo value changed for attri]"+"ControlTramiteORNivelSupHabitacional");
                     GXUtil.WriteLogRaw("Old: ",Z1084ControlTramiteORNivelSupHabitacional);
                     GXUtil.WriteLogRaw("Current: ",T005Z12_A1084ControlTramiteORNivelSupHabitacional[0]);
                  }
                  if ( Z1085ControlTramiteORNivelSupComercial != T005Z12_A1085ControlTramiteORNivelSupComercial[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorterminaciontul:[seudo value changed for attri]"+"ControlTramiteORNivelSupComercial");
                     GXUtil.WriteLogRaw("Old: ",Z1085ControlTramiteORNivelSupComercial);
                     GXUtil.WriteLogRaw("Current: ",T005Z12_A1085ControlTramiteORNivelSupComercial[0]);
                  }
                  if ( Z555ControlTramiteORNivelM2 != T005Z12_A555ControlTramiteORNivelM2[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorterminaciontul:[seudo value changed for attri]"+"ControlTramiteORNivelM2");
                     GXUtil.WriteLogRaw("Old: ",Z555ControlTramiteORNivelM2);
                     GXUtil.WriteLogRaw("Current: ",T005Z12_A555ControlTramiteORNivelM2[0]);
                  }
                  if ( Z732ControlTramiteORNivelVarianteId != T005Z12_A732ControlTramiteORNivelVarianteId[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorterminaciontul:[seudo value changed for attri]"+"ControlTramiteORNivelVarianteId");
                     GXUtil.WriteLogRaw("Old: ",Z732ControlTramiteORNivelVarianteId);
                     GXUtil.WriteLogRaw("Current: ",T005Z12_A732ControlTramiteORNivelVarianteId[0]);
                  }
                  if ( Z807ControlTramiteORNivelManualPUImporte != T005Z12_A807ControlTramiteORNivelManualPUImporte[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorterminaciontul:[seudo value changed for attri]"+"ControlTramiteORNivelManualPUImporte");
                     GXUtil.WriteLogRaw("Old: ",Z807ControlTramiteORNivelManualPUImporte);
                     GXUtil.WriteLogRaw("Current: ",T005Z12_A807ControlTramiteORNivelManualPUImporte[0]);
                  }
                  if ( StringUtil.StrCmp(Z1109ControlTramiteORNivelPagoEstatus, T005Z12_A1109ControlTramiteORNivelPagoEstatus[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorterminaciontul:[seudo value changed for attri]"+"ControlTramiteORNivelPagoEstatus");
                     GXUtil.WriteLogRaw("Old: ",Z1109ControlTramiteORNivelPagoEstatus);
                     GXUtil.WriteLogRaw("Current: ",T005Z12_A1109ControlTramiteORNivelPagoEstatus[0]);
                  }
                  if ( Z455NivelEdificacionId != T005Z12_A455NivelEdificacionId[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorterminaciontul:[seudo value changed for attri]"+"NivelEdificacionId");
                     GXUtil.WriteLogRaw("Old: ",Z455NivelEdificacionId);
                     GXUtil.WriteLogRaw("Current: ",T005Z12_A455NivelEdificacionId[0]);
                  }
                  if ( Z911CatUnidadesId != T005Z12_A911CatUnidadesId[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorterminaciontul:[seudo value changed for attri]"+"CatUnidadesId");
                     GXUtil.WriteLogRaw("Old: ",Z911CatUnidadesId);
                     GXUtil.WriteLogRaw("Current: ",T005Z12_A911CatUnidadesId[0]);
                  }
                  // Returns at once after reporting, so the caller sees AnyError = 1 and skips the
                  // write.
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"CQControlTramiteORNivel"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
                  return  ;
               }
            }
         }
      }

      /// <summary>
      /// Runs in this order: validate hook, extended-table checks, ZM5Z183(0), concurrency check,
      /// confirm hook, before-insert hook, then the insert through cursor 68. A failure at any step
      /// leaves AnyError set and skips the rest. CloseExtendedTableCursors5Z183 runs in every case.
      /// </summary>
      protected void Insert5Z183( )
      {
         BeforeValidate5Z183( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable5Z183( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM5Z183( 0) ;
            // In insert mode this check returns without reading anything. It only matters when
            // Gx_mode is something else.
            CheckOptimisticConcurrency5Z183( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm5Z183( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert5Z183( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T005Z8 */
                     pr_default.execute(68, new Object[] {A217CveEntidadControl, A528ControlTramiteORId, A554ControlTramiteORNivelId, A726ControlTramiteORNivelUso, n1084ControlTramiteORNivelSupHabitacional, A1084ControlTramiteORNivelSupHabitacional, n1085ControlTramiteORNivelSupComercial, A1085ControlTramiteORNivelSupComercial, A555ControlTramiteORNivelM2, A556ControlTramiteORNivelDescripcion, A732ControlTramiteORNivelVarianteId, n807ControlTramiteORNivelManualPUImporte, A807ControlTramiteORNivelManualPUImporte, n1109ControlTramiteORNivelPagoEstatus, A1109ControlTramiteORNivelPagoEstatus, A7CveFteMT, A455NivelEdificacionId, n911CatUnidadesId, A911CatUnidadesId});
                     pr_default.close(68);
                     // Marks the table as updated in the smart cache, so cached reads of it are
                     // not reused after the write.
                     dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORNivel");
                     // A status of 1 after the insert is reported as a duplicate primary key.
                     if ( (pr_default.getStatus(68) == 1) )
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
                     // Reached when the before-insert hook sets AnyError.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // When the concurrency check fails, Load5Z183 is called instead of inserting.
               Load5Z183( ) ;
            }
            // EndLevel5Z183 closes cursor 10 outside insert mode and clears the pending redirect
            // if an error was recorded.
            EndLevel5Z183( ) ;
         }
         CloseExtendedTableCursors5Z183( ) ;
      }

      /// <summary>
      /// Validation always runs, but the concurrency check and the write happen only when the row
      /// is flagged as modified or dirty (nIsMod_183 or nIsDirty_183 not zero). An untouched row
      /// just closes its cursors.
      /// </summary>
      protected void Update5Z183( )
      {
         BeforeValidate5Z183( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable5Z183( ) ;
         }
         if ( ( nIsMod_183 != 0 ) || ( nIsDirty_183 != 0 ) )
         {
            if ( AnyError == 0 )
            {
               CheckOptimisticConcurrency5Z183( ) ;
               if ( AnyError == 0 )
               {
                  AfterConfirm5Z183( ) ;
                  if ( AnyError == 0 )
                  {
                     BeforeUpdate5Z183( ) ;
                     if ( AnyError == 0 )
                     {
                        /* Using cursor T005Z9 */
                        pr_default.execute(69, new Object[] {A726ControlTramiteORNivelUso, n1084ControlTramiteORNivelSupHabitacional, A1084ControlTramiteORNivelSupHabitacional, n1085ControlTramiteORNivelSupComercial, A1085ControlTramiteORNivelSupComercial, A555ControlTramiteORNivelM2, A556ControlTramiteORNivelDescripcion, A732ControlTramiteORNivelVarianteId, n807ControlTramiteORNivelManualPUImporte, A807ControlTramiteORNivelManualPUImporte, n1109ControlTramiteORNivelPagoEstatus, A1109ControlTramiteORNivelPagoEstatus, A455NivelEdificacionId, n911CatUnidadesId, A911CatUnidadesId, A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A554ControlTramiteORNivelId});
                        pr_default.close(69);
                        dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORNivel");
                        // The update can still find the row locked. This is reported the same way
                        // as in the concurrency check.
                        if ( (pr_default.getStatus(69) == 103) )
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQControlTramiteORNivel"}), "RecordIsLocked", 1, "");
                           AnyError = 1;
                        }
                        // DeferredUpdate5Z183 is empty. The else branch below therefore reports an
                        // unexpected error whenever the lock check above has set AnyError.
                        DeferredUpdate5Z183( ) ;
                        if ( AnyError == 0 )
                        {
                           if ( AnyError == 0 )
                           {
                              // After a successful update the row is read again by primary key, so
                              // the form shows the stored values.
                              getByPrimaryKey5Z183( ) ;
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
            EndLevel5Z183( ) ;
         }
         CloseExtendedTableCursors5Z183( ) ;
      }

      protected void DeferredUpdate5Z183( )
      {
      }

      /// <summary>
      /// Forces DLT mode first, so that OnDeleteControls subtracts this row's old amounts from the
      /// parent totals. No extended-table checks run before a delete.
      /// </summary>
      protected void Delete5Z183( )
      {
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         BeforeValidate5Z183( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency5Z183( ) ;
         }
         if ( AnyError == 0 )
         {
            // The totals are recalculated before the row is removed, while the O values of this
            // row are still held.
            OnDeleteControls5Z183( ) ;
            AfterConfirm5Z183( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete5Z183( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T005Z10 */
                  pr_default.execute(70, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A554ControlTramiteORNivelId});
                  pr_default.close(70);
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
         // Saves the mode, runs EndLevel in DLT, then restores the saved mode. This way EndLevel
         // sees delete mode even if something in between changed Gx_mode.
         sMode183 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel5Z183( ) ;
         Gx_mode = sMode183;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Applies this row's change to the parent totals in whichever mode is set. Insert adds the
      /// new values, update adds the difference between new and old (O) values, and delete
      /// subtracts the old values. The rest of the amounts are then computed from the updated sum.
      /// </summary>
      protected void OnDeleteControls5Z183( )
      {
         standaloneModal5Z183( ) ;
         if ( AnyError == 0 )
         {
            // The level's combined area is habitable plus commercial surface, for example 80 + 20
            // = 100.
            A1093ControlTramiteORNivralviBexsM2 = (decimal)(A1084ControlTramiteORNivelSupHabitacional+A1085ControlTramiteORNivelSupComercial);
            if ( IsIns( ) )
            {
               // For example, with O557 = 300 and a level M2 of 50: insert gives 350; update with
               // an old M2 of 40 gives 300 + 50 - 40 = 310; delete of a row whose old M2 is 50
               // gives 250.
               A557ControlTramiteORSumaM2 = (decimal)(O557ControlTramiteORSumaM2+A555ControlTramiteORNivelM2);
               n557ControlTramiteORSumaM2 = false;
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
            // Sanctions are computed from the sum that was just adjusted, so this call must follow
            // the sum update above.
            GXt_decimal1 = A620ControlTramiteORSancionesImporte;
            new calculasancionesduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  GXt_decimal1) ;
            A620ControlTramiteORSancionesImporte = GXt_decimal1;
            AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
            GXt_decimal1 = A733ControlTramiteORNivelPUImporte;
            // The unit price is fetched for the level's own variant. The subtotal call below takes
            // this price as input, so the two calls must stay in this order.
            new obtienepreciounitarioimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId, out  GXt_decimal1) ;
            A733ControlTramiteORNivelPUImporte = GXt_decimal1;
            GXt_decimal1 = A734ControlTramiteORNivelSubTotalImporte;
            new calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2,  A733ControlTramiteORNivelPUImporte, out  GXt_decimal1) ;
            A734ControlTramiteORNivelSubTotalImporte = GXt_decimal1;
            if ( IsIns( ) )
            {
               // Rights follow the same add, difference or subtract pattern as the area sum, using
               // the subtotal. For example, old rights 1000 plus a new subtotal of 400 minus an
               // old subtotal of 300 gives 1100 on update.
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
            // The total is rights plus sanctions after both have been refreshed, for example 1100
            // + 200 = 1300.
            A621ControlTramiteORTotalImporte = (decimal)(A613ControlTramiteORDerechosImporte+A620ControlTramiteORSancionesImporte);
            AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
            // The manual subtotal is M2 times the manual unit price, for example 50 × 12.5 = 625.
            // Unlike the totals above, it is not sent to the form here.
            A808ControlTramiteORNivelManualSubTotalImporte = (decimal)(A555ControlTramiteORNivelM2*A807ControlTramiteORNivelManualPUImporte);
         }
      }

      /// <summary>
      /// Cursor 10 is opened only by the concurrency check, which is skipped for inserts, so it is
      /// closed only outside insert mode.
      /// </summary>
      protected void EndLevel5Z183( )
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
      /// Opens cursor 71 over the levels of one parent, chosen by three parent keys. It sets
      /// RcdFound183 to 1 and loads the level id when a row comes back. Callers then loop with
      /// ScanNext5Z183 and must finish with ScanEnd5Z183.
      /// </summary>
      public void ScanStart5Z183( )
      {
         /* Using cursor T005Z77 */
         pr_default.execute(71, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         RcdFound183 = 0;
         if ( (pr_default.getStatus(71) != 101) )
         {
            RcdFound183 = 1;
            A554ControlTramiteORNivelId = T005Z77_A554ControlTramiteORNivelId[0];
         }
      }

      protected void ScanNext5Z183( )
      {
         // Advances the same cursor. RcdFound183 drops to 0 at status 101, which ends the caller's
         // loop.
         pr_default.readNext(71);
         RcdFound183 = 0;
         if ( (pr_default.getStatus(71) != 101) )
         {
            RcdFound183 = 1;
            A554ControlTramiteORNivelId = T005Z77_A554ControlTramiteORNivelId[0];
         }
      }

      protected void ScanEnd5Z183( )
      {
         pr_default.close(71);
      }

      /// <summary>
      /// Empty hook. Insert, Update and Delete test AnyError right after it, so code added here can
      /// stop the write by setting AnyError.
      /// </summary>
      protected void AfterConfirm5Z183( )
      {
      }

      protected void BeforeInsert5Z183( )
      {
      }

      protected void BeforeUpdate5Z183( )
      {
      }

      protected void BeforeDelete5Z183( )
      {
      }

      protected void BeforeComplete5Z183( )
      {
      }

      /// <summary>
      /// Empty hook, called first in Insert, Update and Delete.
      /// </summary>
      protected void BeforeValidate5Z183( )
      {
      }

      /// <summary>
      /// Turns off every editable control of grid 196 for this level. Each Enabled value is pushed
      /// to the client as a trimmed number, together with the negation of the grid's refresh flag.
      /// </summary>
      protected void DisableAttributes5Z183( )
      {
         edtControlTramiteORNivelId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORNivelId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0), !bGXsfl_196_Refreshing);
         dynNivelEdificacionId.Enabled = 0;
         AssignProp("", false, dynNivelEdificacionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynNivelEdificacionId.Enabled), 5, 0), !bGXsfl_196_Refreshing);
         cmbControlTramiteORNivelUso.Enabled = 0;
         AssignProp("", false, cmbControlTramiteORNivelUso_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORNivelUso.Enabled), 5, 0), !bGXsfl_196_Refreshing);
         edtControlTramiteORNivelSupHabitacional_Enabled = 0;
         AssignProp("", false, edtControlTramiteORNivelSupHabitacional_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelSupHabitacional_Enabled), 5, 0), !bGXsfl_196_Refreshing);
         edtControlTramiteORNivelSupComercial_Enabled = 0;
         AssignProp("", false, edtControlTramiteORNivelSupComercial_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelSupComercial_Enabled), 5, 0), !bGXsfl_196_Refreshing);
         edtControlTramiteORNivelM2_Enabled = 0;
         AssignProp("", false, edtControlTramiteORNivelM2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelM2_Enabled), 5, 0), !bGXsfl_196_Refreshing);
         edtControlTramiteORNivralviBexsM2_Enabled = 0;
         AssignProp("", false, edtControlTramiteORNivralviBexsM2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivralviBexsM2_Enabled), 5, 0), !bGXsfl_196_Refreshing);
         dynCatUnidadesId.Enabled = 0;
         AssignProp("", false, dynCatUnidadesId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynCatUnidadesId.Enabled), 5, 0), !bGXsfl_196_Refreshing);
         edtControlTramiteORNivelDescripcion_Enabled = 0;
         AssignProp("", false, edtControlTramiteORNivelDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelDescripcion_Enabled), 5, 0), !bGXsfl_196_Refreshing);
         edtControlTramiteORNivelVarianteId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORNivelVarianteId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelVarianteId_Enabled), 5, 0), !bGXsfl_196_Refreshing);
         edtControlTramiteORNivelManualPUImporte_Enabled = 0;
         AssignProp("", false, edtControlTramiteORNivelManualPUImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelManualPUImporte_Enabled), 5, 0), !bGXsfl_196_Refreshing);
         cmbControlTramiteORNivelPagoEstatus.Enabled = 0;
         AssignProp("", false, cmbControlTramiteORNivelPagoEstatus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORNivelPagoEstatus.Enabled), 5, 0), !bGXsfl_196_Refreshing);
         edtControlTramiteORNivelPUImporte_Enabled = 0;
         AssignProp("", false, edtControlTramiteORNivelPUImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelPUImporte_Enabled), 5, 0), !bGXsfl_196_Refreshing);
         edtControlTramiteORNivelManualSubTotalImporte_Enabled = 0;
         AssignProp("", false, edtControlTramiteORNivelManualSubTotalImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelManualSubTotalImporte_Enabled), 5, 0), !bGXsfl_196_Refreshing);
         edtControlTramiteORNivelSubTotalImporte_Enabled = 0;
         AssignProp("", false, edtControlTramiteORNivelSubTotalImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelSubTotalImporte_Enabled), 5, 0), !bGXsfl_196_Refreshing);
      }

      protected void send_integrity_lvl_hashes5Z183( )
      {
      }

      /// <summary>
      /// With GX_JID 93 or 0, it captures the two participation foreign keys as Z values. It takes
      /// them from the cursor row when not inserting, and from the current values when inserting.
      /// With -93 it copies every field of the level, including the looked-up descriptions, into
      /// its Z counterpart.
      /// </summary>
      protected void ZM5Z51( short GX_JID )
      {
         if ( ( GX_JID == 93 ) || ( GX_JID == 0 ) )
         {
            if ( ! IsIns( ) )
            {
               Z422TipoObraParticipacionId = T005Z7_A422TipoObraParticipacionId[0];
               Z424CatDirectoresROID = T005Z7_A424CatDirectoresROID[0];
            }
            else
            {
               Z422TipoObraParticipacionId = A422TipoObraParticipacionId;
               Z424CatDirectoresROID = A424CatDirectoresROID;
            }
         }
         if ( GX_JID == -93 )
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
            Z433CatDirectoresROApellidoPaterno = A433CatDirectoresROApellidoPaterno;
            Z434CatDirectoresROApellidoMaterno = A434CatDirectoresROApellidoMaterno;
         }
      }

      protected void standaloneNotModal5Z51( )
      {
      }

      /// <summary>
      /// The participation id can be edited only in insert mode. For existing rows it stays
      /// disabled, so their key cannot be changed.
      /// </summary>
      protected void standaloneModal5Z51( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            edtControlTramiteORParticipacionId_Enabled = 0;
            AssignProp("", false, edtControlTramiteORParticipacionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORParticipacionId_Enabled), 5, 0), !bGXsfl_217_Refreshing);
         }
         else
         {
            edtControlTramiteORParticipacionId_Enabled = 1;
            AssignProp("", false, edtControlTramiteORParticipacionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORParticipacionId_Enabled), 5, 0), !bGXsfl_217_Refreshing);
         }
      }

   }

}
