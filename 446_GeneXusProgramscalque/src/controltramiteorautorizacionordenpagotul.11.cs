/*
 * Saves the level rows of one record in a web transaction page and keeps the parent record's
 * running totals in step with them. Insert, update and delete follow one order: the rule hooks,
 * then an optimistic-concurrency check, then the write through its own pr_default cursor, then
 * EndLevel61183. The concurrency check re-reads the row through cursor 0 and compares it with the
 * Z-prefixed snapshot. Steps share state through fields: A-prefixed current values, Z- and
 * O-prefixed earlier values, Gx_mode, and the AnyError flag, which each later step tests before it
 * acts. The other methods scan level ids, disable grid 459 columns and name the controls of grid
 * 443 rows.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
using System.Xml.Serialization;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorautorizacionordenpagotul : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Compares the database row as it is now with the values held when it was read, so a change
      /// made in the meantime is rejected instead of overwritten. Outside insert mode only, since a
      /// new row has no earlier read to compare with. On any difference it logs each changed
      /// attribute with its old and current value, queues a "was changed" message and sets AnyError
      /// to 1.
      /// </summary>
      protected void CheckOptimisticConcurrency61183( )
      {
         // Cursor 0 is opened below with the four key fields and fills the T00612_ arrays. It
         // stays open after this method returns and is closed by EndLevel61183, which also closes
         // it only outside insert mode.
         if ( ! IsIns( ) )
         {
            /* Using cursor T006122 */
            pr_default.execute(0, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A554ControlTramiteORNivelId});
            // Status 103 is the case the code reports as a locked record. It stops with AnyError
            // 1, and no field comparison is made.
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQControlTramiteORNivel"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               Gx_longc = false;
               // Gx_longc collects the first group of tests. Status 101, which the scan methods
               // treat as "no row read", also counts as a change, so a row that is gone is
               // rejected as well. Strings are compared with StringUtil.StrCmp and numbers with
               // !=.
               if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z726ControlTramiteORNivelUso, T00612_A726ControlTramiteORNivelUso[0]) != 0 ) || ( Z1084ControlTramiteORNivelSupHabitacional != T00612_A1084ControlTramiteORNivelSupHabitacional[0] ) || ( Z1085ControlTramiteORNivelSupComercial != T00612_A1085ControlTramiteORNivelSupComercial[0] ) || ( Z555ControlTramiteORNivelM2 != T00612_A555ControlTramiteORNivelM2[0] ) || ( Z732ControlTramiteORNivelVarianteId != T00612_A732ControlTramiteORNivelVarianteId[0] ) )
               {
                  Gx_longc = true;
               }
               // The second group adds the manual unit price, the payment status,
               // NivelEdificacionId and CatUnidadesId. A true test in either group leads to the
               // rejection below.
               if ( Gx_longc || ( Z807ControlTramiteORNivelManualPUImporte != T00612_A807ControlTramiteORNivelManualPUImporte[0] ) || ( StringUtil.StrCmp(Z1109ControlTramiteORNivelPagoEstatus, T00612_A1109ControlTramiteORNivelPagoEstatus[0]) != 0 ) || ( Z455NivelEdificacionId != T00612_A455NivelEdificacionId[0] ) || ( Z911CatUnidadesId != T00612_A911CatUnidadesId[0] ) )
               {
                  // Each test is repeated here only to choose which attributes to log. The log
                  // line names the attribute, then the Z snapshot value and the current database
                  // value follow.
                  if ( StringUtil.StrCmp(Z726ControlTramiteORNivelUso, T00612_A726ControlTramiteORNivelUso[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorautorizacionordenpagotul:[seudo value changed for attri]"+"ControlTramiteORNivelUso");
                     GXUtil.WriteLogRaw("Old: ",Z726ControlTramiteORNivelUso);
                     GXUtil.WriteLogRaw("Current: ",T00612_A726ControlTramiteORNivelUso[0]);
                  }
                  if ( Z1084ControlTramiteORNivelSupHabitacional != T00612_A1084ControlTramiteORNivelSupHabitacional[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorautorizacionordenpagotul:[seudo value changed for attri]"+"ControlTramiteORNivelSupHabitacional");
                     GXUtil.WriteLogRaw("Old: ",Z1084ControlTramiteORNivelSupHabitacional);
                     GXUtil.WriteLogRaw("Current: ",T00612_A1084ControlTramiteORNivelSupHabitacional[0]);
                  }
                  if ( Z1085ControlTramiteORNivelSupComercial != T00612_A1085ControlTramiteORNivelSupComercial[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorautorizacionordenpagotul:[seudo value changed for attri]"+"ControlTramiteORNivelSupComercial");
                     GXUtil.WriteLogRaw("Old: ",Z1085ControlTramiteORNivelSupComercial);
                     GXUtil.WriteLogRaw("Current: ",T00612_A1085ControlTramiteORNivelSupComercial[0]);
                  }
                  if ( Z555ControlTramiteORNivelM2 != T00612_A555ControlTramiteORNivelM2[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorautorizacionordenpagotul:[seudo value changed for attri]"+"ControlTramiteORNivelM2");
                     GXUtil.WriteLogRaw("Old: ",Z555ControlTramiteORNivelM2);
                     GXUtil.WriteLogRaw("Current: ",T00612_A555ControlTramiteORNivelM2[0]);
                  }
                  if ( Z732ControlTramiteORNivelVarianteId != T00612_A732ControlTramiteORNivelVarianteId[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorautorizacionordenpagotul:[seudo value changed for attri]"+"ControlTramiteORNivelVarianteId");
                     GXUtil.WriteLogRaw("Old: ",Z732ControlTramiteORNivelVarianteId);
                     GXUtil.WriteLogRaw("Current: ",T00612_A732ControlTramiteORNivelVarianteId[0]);
                  }
                  if ( Z807ControlTramiteORNivelManualPUImporte != T00612_A807ControlTramiteORNivelManualPUImporte[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorautorizacionordenpagotul:[seudo value changed for attri]"+"ControlTramiteORNivelManualPUImporte");
                     GXUtil.WriteLogRaw("Old: ",Z807ControlTramiteORNivelManualPUImporte);
                     GXUtil.WriteLogRaw("Current: ",T00612_A807ControlTramiteORNivelManualPUImporte[0]);
                  }
                  if ( StringUtil.StrCmp(Z1109ControlTramiteORNivelPagoEstatus, T00612_A1109ControlTramiteORNivelPagoEstatus[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorautorizacionordenpagotul:[seudo value changed for attri]"+"ControlTramiteORNivelPagoEstatus");
                     GXUtil.WriteLogRaw("Old: ",Z1109ControlTramiteORNivelPagoEstatus);
                     GXUtil.WriteLogRaw("Current: ",T00612_A1109ControlTramiteORNivelPagoEstatus[0]);
                  }
                  if ( Z455NivelEdificacionId != T00612_A455NivelEdificacionId[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorautorizacionordenpagotul:[seudo value changed for attri]"+"NivelEdificacionId");
                     GXUtil.WriteLogRaw("Old: ",Z455NivelEdificacionId);
                     GXUtil.WriteLogRaw("Current: ",T00612_A455NivelEdificacionId[0]);
                  }
                  if ( Z911CatUnidadesId != T00612_A911CatUnidadesId[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorautorizacionordenpagotul:[seudo value changed for attri]"+"CatUnidadesId");
                     GXUtil.WriteLogRaw("Old: ",Z911CatUnidadesId);
                     GXUtil.WriteLogRaw("Current: ",T00612_A911CatUnidadesId[0]);
                  }
                  // The message is queued once, after every differing field has been logged, so
                  // one rejection can log several attributes.
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"CQControlTramiteORNivel"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
                  return  ;
               }
            }
         }
      }

      /// <summary>
      /// Adds one level row. Each step runs only while AnyError is still 0, so the first failure
      /// stops the chain. CloseExtendedTableCursors61183 at the end runs in every case.
      /// </summary>
      protected void Insert61183( )
      {
         BeforeValidate61183( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable61183( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM61183( 0) ;
            // While Gx_mode is insert this check returns at once and cannot fail. If it fails in
            // another mode, the else branch reloads the row with Load61183 instead of writing.
            CheckOptimisticConcurrency61183( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm61183( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert61183( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T006190 */
                     pr_default.execute(77, new Object[] {A217CveEntidadControl, A528ControlTramiteORId, A554ControlTramiteORNivelId, A726ControlTramiteORNivelUso, n1084ControlTramiteORNivelSupHabitacional, A1084ControlTramiteORNivelSupHabitacional, n1085ControlTramiteORNivelSupComercial, A1085ControlTramiteORNivelSupComercial, A555ControlTramiteORNivelM2, A556ControlTramiteORNivelDescripcion, A732ControlTramiteORNivelVarianteId, n807ControlTramiteORNivelManualPUImporte, A807ControlTramiteORNivelManualPUImporte, n1109ControlTramiteORNivelPagoEstatus, A1109ControlTramiteORNivelPagoEstatus, A7CveFteMT, A455NivelEdificacionId, n911CatUnidadesId, A911CatUnidadesId});
                     // Cursor 77 wrote the row. Key fields come first, and each nullable column is
                     // passed as its n-prefixed null flag followed by its value. The status is
                     // read after the cursor is closed.
                     pr_default.close(77);
                     // Records the table as changed for the smart cache right after the write and
                     // before the status test, so this happens even when the insert reports a
                     // duplicate.
                     dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORNivel");
                     // Status 1 is reported as a duplicate primary key.
                     if ( (pr_default.getStatus(77) == 1) )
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
                     // Reached when BeforeInsert61183 left AnyError set. It queues a generic
                     // unexpected-error message.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               Load61183( ) ;
            }
            // Runs after both the write path and the reload path. It closes cursor 0 when not in
            // insert mode and, on error, clears the pending location.
            EndLevel61183( ) ;
         }
         CloseExtendedTableCursors61183( ) ;
      }

      /// <summary>
      /// Rewrites one level row. The concurrency check and the write run only when nIsMod_183 or
      /// nIsDirty_183 is nonzero. With both at 0 the method validates and closes cursors, but
      /// touches no row and does not call EndLevel61183.
      /// </summary>
      protected void Update61183( )
      {
         BeforeValidate61183( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable61183( ) ;
         }
         if ( ( nIsMod_183 != 0 ) || ( nIsDirty_183 != 0 ) )
         {
            if ( AnyError == 0 )
            {
               CheckOptimisticConcurrency61183( ) ;
               if ( AnyError == 0 )
               {
                  AfterConfirm61183( ) ;
                  if ( AnyError == 0 )
                  {
                     BeforeUpdate61183( ) ;
                     if ( AnyError == 0 )
                     {
                        /* Using cursor T006191 */
                        pr_default.execute(78, new Object[] {A726ControlTramiteORNivelUso, n1084ControlTramiteORNivelSupHabitacional, A1084ControlTramiteORNivelSupHabitacional, n1085ControlTramiteORNivelSupComercial, A1085ControlTramiteORNivelSupComercial, A555ControlTramiteORNivelM2, A556ControlTramiteORNivelDescripcion, A732ControlTramiteORNivelVarianteId, n807ControlTramiteORNivelManualPUImporte, A807ControlTramiteORNivelManualPUImporte, n1109ControlTramiteORNivelPagoEstatus, A1109ControlTramiteORNivelPagoEstatus, A455NivelEdificacionId, n911CatUnidadesId, A911CatUnidadesId, A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A554ControlTramiteORNivelId});
                        // Cursor 78 takes the non-key columns first and the four key fields last,
                        // the reverse of the insert cursor's order. Keep that order if columns are
                        // added.
                        pr_default.close(78);
                        dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORNivel");
                        // Status 103 after the update is reported as a locked record.
                        if ( (pr_default.getStatus(78) == 103) )
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQControlTramiteORNivel"}), "RecordIsLocked", 1, "");
                           AnyError = 1;
                        }
                        DeferredUpdate61183( ) ;
                        if ( AnyError == 0 )
                        {
                           if ( AnyError == 0 )
                           {
                              // After a successful write the row is read back by primary key, so
                              // the fields hold the values now stored.
                              getByPrimaryKey61183( ) ;
                           }
                        }
                        else
                        {
                           // This branch runs when AnyError is already set, for example after the
                           // lock test above, so a lock queues both the lock message and this
                           // generic one.
                           GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                           AnyError = 1;
                        }
                     }
                  }
               }
               // Runs only when validation passed. It closes the concurrency cursor opened by the
               // check.
               EndLevel61183( ) ;
            }
         }
         CloseExtendedTableCursors61183( ) ;
      }

      protected void DeferredUpdate61183( )
      {
      }

      /// <summary>
      /// Deletes one level row. Gx_mode is set to "DLT" first and published with AssignAttri, so
      /// IsDlt-based branches, such as those in OnDeleteControls61183, take their delete path.
      /// </summary>
      protected void Delete61183( )
      {
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         BeforeValidate61183( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency61183( ) ;
         }
         if ( AnyError == 0 )
         {
            // Recomputes the parent totals before the row is removed. An error set by this call or
            // by AfterConfirm61183 stops the delete.
            OnDeleteControls61183( ) ;
            AfterConfirm61183( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete61183( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T006192 */
                  pr_default.execute(79, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A554ControlTramiteORNivelId});
                  // Cursor 79 deletes by the same four key fields that cursor 0 used.
                  pr_default.close(79);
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
         // The mode is saved and forced to "DLT" around EndLevel61183 so it takes its non-insert
         // path and closes cursor 0. The saved mode is then restored.
         sMode183 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel61183( ) ;
         Gx_mode = sMode183;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Recomputes the parent's running totals for the level being inserted, updated or deleted,
      /// choosing each formula by Gx_mode. Each total is adjusted by a difference from its
      /// O-prefixed old value rather than by summing all levels, so every O value must hold the
      /// total as it stood before this level changed.
      /// </summary>
      protected void OnDeleteControls61183( )
      {
         // If standaloneModal61183 sets AnyError, no total is changed.
         standaloneModal61183( ) ;
         if ( AnyError == 0 )
         {
            if ( IsIns( ) )
            {
               // Insert adds the new level's area; update adds the new area and subtracts the old
               // one; delete subtracts the old one. Example with an old sum of 100: inserting a 55
               // level gives 155, updating a level from 40 to 55 gives 100 + 55 − 40 = 115, and
               // deleting that 40 level gives 60. The n flag is cleared so the sum counts as
               // non-null.
               A557ControlTramiteORSumaM2 = (decimal)(O557ControlTramiteORSumaM2+A555ControlTramiteORNivelM2);
               n557ControlTramiteORSumaM2 = false;
               // Values are published as text through LTrimStr(value, 16, 2), with two decimals,
               // so 115 becomes "115.00".
               AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            }
            else if ( IsUpd( ) )
            {
               A557ControlTramiteORSumaM2 = (decimal)(O557ControlTramiteORSumaM2+A555ControlTramiteORNivelM2-O555ControlTramiteORNivelM2);
               n557ControlTramiteORSumaM2 = false;
               AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            }
            else if ( IsDlt( ) )
            {
               A557ControlTramiteORSumaM2 = (decimal)(O557ControlTramiteORSumaM2-O555ControlTramiteORNivelM2);
               n557ControlTramiteORSumaM2 = false;
               AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            }
            // The unit price is fetched first because the subtotal call below takes
            // A733ControlTramiteORNivelPUImporte as an input. GXt_decimal2 only carries the out
            // parameter for both calls.
            GXt_decimal2 = A733ControlTramiteORNivelPUImporte;
            new obtienepreciounitarioimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId, out  GXt_decimal2) ;
            A733ControlTramiteORNivelPUImporte = GXt_decimal2;
            GXt_decimal2 = A734ControlTramiteORNivelSubTotalImporte;
            // The subtotal is computed from the level's area and that unit price, for the same
            // A7CveFteMT, A459CatTramitesDUId, variant and version keys.
            new calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2,  A733ControlTramiteORNivelPUImporte, out  GXt_decimal2) ;
            A734ControlTramiteORNivelSubTotalImporte = GXt_decimal2;
            if ( IsIns( ) )
            {
               // A613ControlTramiteORDerechosImporte follows the same insert, update and delete
               // difference rule, using the new subtotal and the O-prefixed old subtotal. Example:
               // old total 1000, old subtotal 300, new subtotal 450; an update gives 1000 + 450 −
               // 300 = 1150.
               A613ControlTramiteORDerechosImporte = (decimal)(O613ControlTramiteORDerechosImporte+A734ControlTramiteORNivelSubTotalImporte);
               AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            }
            else if ( IsUpd( ) )
            {
               A613ControlTramiteORDerechosImporte = (decimal)(O613ControlTramiteORDerechosImporte+A734ControlTramiteORNivelSubTotalImporte-O734ControlTramiteORNivelSubTotalImporte);
               AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            }
            else if ( IsDlt( ) )
            {
               A613ControlTramiteORDerechosImporte = (decimal)(O613ControlTramiteORDerechosImporte-O734ControlTramiteORNivelSubTotalImporte);
               AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            }
            // The total is recomputed after A613ControlTramiteORDerechosImporte so that it
            // includes this change. It adds A620ControlTramiteORSancionesImporte unchanged.
            A621ControlTramiteORTotalImporte = (decimal)(A613ControlTramiteORDerechosImporte+A620ControlTramiteORSancionesImporte);
            AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
            // The manual subtotal is the area times the manual unit price, for example 55 × 12.50
            // = 687.50. It feeds A919ControlTramiteORManualDerechosImporte below by the same
            // difference rule.
            A808ControlTramiteORNivelManualSubTotalImporte = (decimal)(A555ControlTramiteORNivelM2*A807ControlTramiteORNivelManualPUImporte);
            AssignAttri("", false, "A808ControlTramiteORNivelManualSubTotalImporte", StringUtil.LTrimStr( A808ControlTramiteORNivelManualSubTotalImporte, 16, 2));
            if ( IsIns( ) )
            {
               A919ControlTramiteORManualDerechosImporte = (decimal)(O919ControlTramiteORManualDerechosImporte+A808ControlTramiteORNivelManualSubTotalImporte);
               n919ControlTramiteORManualDerechosImporte = false;
               AssignAttri("", false, "A919ControlTramiteORManualDerechosImporte", StringUtil.LTrimStr( A919ControlTramiteORManualDerechosImporte, 16, 2));
            }
            else if ( IsUpd( ) )
            {
               A919ControlTramiteORManualDerechosImporte = (decimal)(O919ControlTramiteORManualDerechosImporte+A808ControlTramiteORNivelManualSubTotalImporte-O808ControlTramiteORNivelManualSubTotalImporte);
               n919ControlTramiteORManualDerechosImporte = false;
               AssignAttri("", false, "A919ControlTramiteORManualDerechosImporte", StringUtil.LTrimStr( A919ControlTramiteORManualDerechosImporte, 16, 2));
            }
            else if ( IsDlt( ) )
            {
               A919ControlTramiteORManualDerechosImporte = (decimal)(O919ControlTramiteORManualDerechosImporte-O808ControlTramiteORNivelManualSubTotalImporte);
               n919ControlTramiteORManualDerechosImporte = false;
               AssignAttri("", false, "A919ControlTramiteORManualDerechosImporte", StringUtil.LTrimStr( A919ControlTramiteORManualDerechosImporte, 16, 2));
            }
            // The manual total adds A1095ControlTramiteORSancionImporte, a different field from
            // the A620ControlTramiteORSancionesImporte used for A621ControlTramiteORTotalImporte.
            A920ControlTramiteORManualTotalImporte = (decimal)(A919ControlTramiteORManualDerechosImporte+A1095ControlTramiteORSancionImporte);
            AssignAttri("", false, "A920ControlTramiteORManualTotalImporte", StringUtil.LTrimStr( A920ControlTramiteORManualTotalImporte, 16, 2));
         }
      }

      /// <summary>
      /// Shared tail of the write paths. Cursor 0 is closed only outside insert mode, matching
      /// CheckOptimisticConcurrency61183, which opens it only then. After an error, context.wjLoc
      /// and context.nUserReturn are cleared, so the context holds no pending jump location or
      /// return request.
      /// </summary>
      protected void EndLevel61183( )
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
      /// Opens cursor 80 over the levels of one parent, keyed by the first three key fields, and
      /// loads the first level id. RcdFound183 is 1 when a row was read and 0 on status 101.
      /// Callers call ScanNext61183 while it is 1 and finish with ScanEnd61183.
      /// </summary>
      public void ScanStart61183( )
      {
         /* Using cursor T006199 */
         pr_default.execute(80, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         RcdFound183 = 0;
         if ( (pr_default.getStatus(80) != 101) )
         {
            RcdFound183 = 1;
            A554ControlTramiteORNivelId = T006199_A554ControlTramiteORNivelId[0];
         }
      }

      protected void ScanNext61183( )
      {
         // Advances the same cursor. Each call overwrites A554ControlTramiteORNivelId, so use the
         // value before calling again.
         pr_default.readNext(80);
         RcdFound183 = 0;
         if ( (pr_default.getStatus(80) != 101) )
         {
            RcdFound183 = 1;
            A554ControlTramiteORNivelId = T006199_A554ControlTramiteORNivelId[0];
         }
      }

      protected void ScanEnd61183( )
      {
         // Must also be called when ScanStart61183 found no row, to release cursor 80.
         pr_default.close(80);
      }

      /// <summary>
      /// Runs in each write path after the concurrency check. A rule added here that sets AnyError
      /// stops the write.
      /// </summary>
      protected void AfterConfirm61183( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert61183( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate61183( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete61183( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete61183( )
      {
         /* Before Complete Rules */
      }

      /// <summary>
      /// This is the first step of Insert61183, Update61183 and Delete61183.
      /// </summary>
      protected void BeforeValidate61183( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Makes nine columns of the level grid read-only. Each control's Enabled is set to 0 and
      /// then published with AssignProp as text, using LTrimStr with 5 digits and 0 decimals. The
      /// last argument is the negation of bGXsfl_459_Refreshing, so it is false while grid 459 is
      /// refreshing.
      /// </summary>
      protected void DisableAttributes61183( )
      {
         edtControlTramiteORNivelId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORNivelId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0), !bGXsfl_459_Refreshing);
         dynNivelEdificacionId.Enabled = 0;
         AssignProp("", false, dynNivelEdificacionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynNivelEdificacionId.Enabled), 5, 0), !bGXsfl_459_Refreshing);
         cmbControlTramiteORNivelUso.Enabled = 0;
         AssignProp("", false, cmbControlTramiteORNivelUso_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORNivelUso.Enabled), 5, 0), !bGXsfl_459_Refreshing);
         edtControlTramiteORNivelM2_Enabled = 0;
         AssignProp("", false, edtControlTramiteORNivelM2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelM2_Enabled), 5, 0), !bGXsfl_459_Refreshing);
         edtControlTramiteORNivelDescripcion_Enabled = 0;
         AssignProp("", false, edtControlTramiteORNivelDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelDescripcion_Enabled), 5, 0), !bGXsfl_459_Refreshing);
         dynControlTramiteORNivelVarianteId.Enabled = 0;
         AssignProp("", false, dynControlTramiteORNivelVarianteId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynControlTramiteORNivelVarianteId.Enabled), 5, 0), !bGXsfl_459_Refreshing);
         cmbControlTramiteORNivelPagoEstatus.Enabled = 0;
         AssignProp("", false, cmbControlTramiteORNivelPagoEstatus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORNivelPagoEstatus.Enabled), 5, 0), !bGXsfl_459_Refreshing);
         edtControlTramiteORNivelPUImporte_Enabled = 0;
         AssignProp("", false, edtControlTramiteORNivelPUImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelPUImporte_Enabled), 5, 0), !bGXsfl_459_Refreshing);
         edtControlTramiteORNivelSubTotalImporte_Enabled = 0;
         AssignProp("", false, edtControlTramiteORNivelSubTotalImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelSubTotalImporte_Enabled), 5, 0), !bGXsfl_459_Refreshing);
      }

      protected void send_integrity_lvl_hashes61183( )
      {
      }

      protected void send_integrity_lvl_hashes61186( )
      {
      }

      /// <summary>
      /// Points the row controls of grid 443 at the current row by appending the suffix
      /// sGXsfl_443_idx to each base name. For example, "REQUISITOSID_" with suffix "0003" gives
      /// "REQUISITOSID_0003". It must run before a row's controls are written, or they address the
      /// previous row.
      /// </summary>
      protected void SubsflControlProps_443182( )
      {
         edtControlTramiteORRequisitoId_Internalname = "CONTROLTRAMITEORREQUISITOID_"+sGXsfl_443_idx;
         dynRequisitosId_Internalname = "REQUISITOSID_"+sGXsfl_443_idx;
         edtRequisitosDescripcion_Internalname = "REQUISITOSDESCRIPCION_"+sGXsfl_443_idx;
         edtRequisitoOpcionId_Internalname = "REQUISITOOPCIONID_"+sGXsfl_443_idx;
         cmbControlTramiteORRequisitoEstatus_Internalname = "CONTROLTRAMITEORREQUISITOESTATUS_"+sGXsfl_443_idx;
         edtControlTramiteORRequisitoFecha_Internalname = "CONTROLTRAMITEORREQUISITOFECHA_"+sGXsfl_443_idx;
         edtControlTramiteORRequisitoObservaciones_Internalname = "CONTROLTRAMITEORREQUISITOOBSERVACIONES_"+sGXsfl_443_idx;
         edtControlTramiteORRequisitoArchivo_Internalname = "CONTROLTRAMITEORREQUISITOARCHIVO_"+sGXsfl_443_idx;
         edtControlTramiteORRequisitoArchivoNombre_Internalname = "CONTROLTRAMITEORREQUISITOARCHIVONOMBRE_"+sGXsfl_443_idx;
         edtControlTramiteORRequisitoArchivoExtension_Internalname = "CONTROLTRAMITEORREQUISITOARCHIVOEXTENSION_"+sGXsfl_443_idx;
      }

      /// <summary>
      /// Builds the same ten names from sGXsfl_443_fel_idx instead. Both methods write the same
      /// Internalname fields, so the names reflect whichever method ran last.
      /// </summary>
      protected void SubsflControlProps_fel_443182( )
      {
         edtControlTramiteORRequisitoId_Internalname = "CONTROLTRAMITEORREQUISITOID_"+sGXsfl_443_fel_idx;
         dynRequisitosId_Internalname = "REQUISITOSID_"+sGXsfl_443_fel_idx;
         edtRequisitosDescripcion_Internalname = "REQUISITOSDESCRIPCION_"+sGXsfl_443_fel_idx;
         edtRequisitoOpcionId_Internalname = "REQUISITOOPCIONID_"+sGXsfl_443_fel_idx;
         cmbControlTramiteORRequisitoEstatus_Internalname = "CONTROLTRAMITEORREQUISITOESTATUS_"+sGXsfl_443_fel_idx;
         edtControlTramiteORRequisitoFecha_Internalname = "CONTROLTRAMITEORREQUISITOFECHA_"+sGXsfl_443_fel_idx;
         edtControlTramiteORRequisitoObservaciones_Internalname = "CONTROLTRAMITEORREQUISITOOBSERVACIONES_"+sGXsfl_443_fel_idx;
         edtControlTramiteORRequisitoArchivo_Internalname = "CONTROLTRAMITEORREQUISITOARCHIVO_"+sGXsfl_443_fel_idx;
         edtControlTramiteORRequisitoArchivoNombre_Internalname = "CONTROLTRAMITEORREQUISITOARCHIVONOMBRE_"+sGXsfl_443_fel_idx;
         edtControlTramiteORRequisitoArchivoExtension_Internalname = "CONTROLTRAMITEORREQUISITOARCHIVOEXTENSION_"+sGXsfl_443_fel_idx;
      }

      /// <summary>
      /// Appends one row to grid 443. The counter is incremented and formatted as a four-digit
      /// zero-padded suffix (7 becomes "0007"), the control names are rebuilt for that suffix, and
      /// only then does SendRow61182 write the row. Swapping the last two steps would send the row
      /// under the previous row's names.
      /// </summary>
      protected void AddRow61182( )
      {
         nGXsfl_443_idx = (short)(nGXsfl_443_idx+1);
         sGXsfl_443_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_443_idx), 4, 0), 4, "0");
         SubsflControlProps_443182( ) ;
         SendRow61182( ) ;
      }

   }

}
