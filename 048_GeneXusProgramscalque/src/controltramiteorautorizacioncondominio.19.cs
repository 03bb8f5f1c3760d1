/*
 * Saves, changes and removes rows of table CQControlTramiteORNivel through cursor-based pipelines
 * in a partial GXDataArea class. Insert6W183, Update6W183 and Delete6W183 each run rule hooks, an
 * optimistic concurrency check on cursor 4 and one write cursor, and every step tests the shared
 * AnyError flag that earlier steps may set. OnDeleteControls6W183 recomputes the parent's running
 * totals by adding or removing this row's share. ScanStart6W183, ScanNext6W183 and ScanEnd6W183
 * walk one parent's level ids through cursor 80, and DisableAttributes6W183 turns off the row's
 * grid controls.
 */
using System;
using GeneXus.WebControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Controller;
using GeneXus.Http.Client;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorautorizacioncondominio : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Compares the row now in the database, read through cursor 4 with the four key values,
      /// against the Z-prefixed values that the log labels as old. Any difference, or a missing
      /// row, fails the operation with RecordWasChanged. A locked row fails it with RecordIsLocked.
      /// In insert mode there is no stored row yet, so nothing is checked. Cursor 4 is left open
      /// here and is closed later by EndLevel6W183.
      /// </summary>
      protected void CheckOptimisticConcurrency6W183( )
      {
         if ( ! IsIns( ) )
         {
            /* Using cursor T006W6 */
            pr_default.execute(4, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A554ControlTramiteORNivelId});
            // The code treats status 103 as a lock held by someone else. It is reported before any
            // field comparison is made.
            if ( (pr_default.getStatus(4) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQControlTramiteORNivel"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // The first group of fields sets Gx_longc, and the second condition adds the
               // remaining fields. A difference in any of the nine compared fields therefore gives
               // the same outcome. ControlTramiteORNivelDescripcion is not among the compared
               // fields, so a change there alone passes the check.
               Gx_longc = false;
               // Status 101 is the same status the scan methods treat as "no row". A row deleted
               // since it was loaded therefore counts as changed, not as missing.
               if ( (pr_default.getStatus(4) == 101) || ( StringUtil.StrCmp(Z726ControlTramiteORNivelUso, T006W6_A726ControlTramiteORNivelUso[0]) != 0 ) || ( Z1084ControlTramiteORNivelSupHabitacional != T006W6_A1084ControlTramiteORNivelSupHabitacional[0] ) || ( Z1085ControlTramiteORNivelSupComercial != T006W6_A1085ControlTramiteORNivelSupComercial[0] ) || ( Z555ControlTramiteORNivelM2 != T006W6_A555ControlTramiteORNivelM2[0] ) || ( Z732ControlTramiteORNivelVarianteId != T006W6_A732ControlTramiteORNivelVarianteId[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z807ControlTramiteORNivelManualPUImporte != T006W6_A807ControlTramiteORNivelManualPUImporte[0] ) || ( StringUtil.StrCmp(Z1109ControlTramiteORNivelPagoEstatus, T006W6_A1109ControlTramiteORNivelPagoEstatus[0]) != 0 ) || ( Z455NivelEdificacionId != T006W6_A455NivelEdificacionId[0] ) || ( Z911CatUnidadesId != T006W6_A911CatUnidadesId[0] ) )
               {
                  // Each differing field is logged with its old and current values before the
                  // single error is raised. This lets the log show which fields caused the
                  // conflict.
                  if ( StringUtil.StrCmp(Z726ControlTramiteORNivelUso, T006W6_A726ControlTramiteORNivelUso[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorautorizacioncondominio:[seudo value changed for attri]"+"ControlTramiteORNivelUso");
                     GXUtil.WriteLogRaw("Old: ",Z726ControlTramiteORNivelUso);
                     GXUtil.WriteLogRaw("Current: ",T006W6_A726ControlTramiteORNivelUso[0]);
                  }
                  if ( Z1084ControlTramiteORNivelSupHabitacional != T006W6_A1084ControlTramiteORNivelSupHabitacional[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorautorizacioncondominio:[seudo value changed for attri]"+"ControlTramiteORNivelSupHabitacional");
                     GXUtil.WriteLogRaw("Old: ",Z1084ControlTramiteORNivelSupHabitacional);
                     GXUtil.WriteLogRaw("Current: ",T006W6_A1084ControlTramiteORNivelSupHabitacional[0]);
                  }
                  if ( Z1085ControlTramiteORNivelSupComercial != T006W6_A1085ControlTramiteORNivelSupComercial[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorautorizacioncondominio:[seudo value changed for attri]"+"ControlTramiteORNivelSupComercial");
                     GXUtil.WriteLogRaw("Old: ",Z1085ControlTramiteORNivelSupComercial);
                     GXUtil.WriteLogRaw("Current: ",T006W6_A1085ControlTramiteORNivelSupComercial[0]);
                  }
                  if ( Z555ControlTramiteORNivelM2 != T006W6_A555ControlTramiteORNivelM2[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorautorizacioncondominio:[seudo value changed for attri]"+"ControlTramiteORNivelM2");
                     GXUtil.WriteLogRaw("Old: ",Z555ControlTramiteORNivelM2);
                     GXUtil.WriteLogRaw("Current: ",T006W6_A555ControlTramiteORNivelM2[0]);
                  }
                  if ( Z732ControlTramiteORNivelVarianteId != T006W6_A732ControlTramiteORNivelVarianteId[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorautorizacioncondominio:[seudo value changed for attri]"+"ControlTramiteORNivelVarianteId");
                     GXUtil.WriteLogRaw("Old: ",Z732ControlTramiteORNivelVarianteId);
                     GXUtil.WriteLogRaw("Current: ",T006W6_A732ControlTramiteORNivelVarianteId[0]);
                  }
                  if ( Z807ControlTramiteORNivelManualPUImporte != T006W6_A807ControlTramiteORNivelManualPUImporte[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorautorizacioncondominio:[seudo value changed for attri]"+"ControlTramiteORNivelManualPUImporte");
                     GXUtil.WriteLogRaw("Old: ",Z807ControlTramiteORNivelManualPUImporte);
                     GXUtil.WriteLogRaw("Current: ",T006W6_A807ControlTramiteORNivelManualPUImporte[0]);
                  }
                  if ( StringUtil.StrCmp(Z1109ControlTramiteORNivelPagoEstatus, T006W6_A1109ControlTramiteORNivelPagoEstatus[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorautorizacioncondominio:[seudo value changed for attri]"+"ControlTramiteORNivelPagoEstatus");
                     GXUtil.WriteLogRaw("Old: ",Z1109ControlTramiteORNivelPagoEstatus);
                     GXUtil.WriteLogRaw("Current: ",T006W6_A1109ControlTramiteORNivelPagoEstatus[0]);
                  }
                  if ( Z455NivelEdificacionId != T006W6_A455NivelEdificacionId[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorautorizacioncondominio:[seudo value changed for attri]"+"NivelEdificacionId");
                     GXUtil.WriteLogRaw("Old: ",Z455NivelEdificacionId);
                     GXUtil.WriteLogRaw("Current: ",T006W6_A455NivelEdificacionId[0]);
                  }
                  if ( Z911CatUnidadesId != T006W6_A911CatUnidadesId[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorautorizacioncondominio:[seudo value changed for attri]"+"CatUnidadesId");
                     GXUtil.WriteLogRaw("Old: ",Z911CatUnidadesId);
                     GXUtil.WriteLogRaw("Current: ",T006W6_A911CatUnidadesId[0]);
                  }
                  // One message covers all the differing fields. AnyError = 1 makes every
                  // following step of the calling pipeline skip its work.
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"CQControlTramiteORNivel"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
               else
               {
               }
            }
         }
      }

      /// <summary>
      /// Insert pipeline. The order is validate, check the extended table, ZM6W183(0), check
      /// concurrency, then the confirm and before-insert hooks, and finally the insert cursor 77.
      /// Each stage runs only while AnyError is still 0. CloseExtendedTableCursors6W183 runs in
      /// every case, so cursors opened by the extended-table check are released even after a
      /// failure.
      /// </summary>
      protected void Insert6W183( )
      {
         BeforeValidate6W183( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable6W183( ) ;
         }
         if ( AnyError == 0 )
         {
            // ZM6W183 is called before the concurrency check and the write, so whatever state it
            // sets up is in place for both.
            ZM6W183( 0) ;
            CheckOptimisticConcurrency6W183( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm6W183( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert6W183( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T006W101 */
                     pr_default.execute(77, new Object[] {A217CveEntidadControl, A528ControlTramiteORId, A554ControlTramiteORNivelId, A726ControlTramiteORNivelUso, n1084ControlTramiteORNivelSupHabitacional, A1084ControlTramiteORNivelSupHabitacional, n1085ControlTramiteORNivelSupComercial, A1085ControlTramiteORNivelSupComercial, A555ControlTramiteORNivelM2, A556ControlTramiteORNivelDescripcion, A732ControlTramiteORNivelVarianteId, n807ControlTramiteORNivelManualPUImporte, A807ControlTramiteORNivelManualPUImporte, n1109ControlTramiteORNivelPagoEstatus, A1109ControlTramiteORNivelPagoEstatus, A7CveFteMT, A455NivelEdificacionId, n911CatUnidadesId, A911CatUnidadesId});
                     // The cursor is closed before its status is read and the cache is marked.
                     // Marking the table as updated in SmartCacheProvider keeps cached reads of
                     // CQControlTramiteORNivel from serving rows from before the insert.
                     pr_default.close(77);
                     dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORNivel");
                     // The insert cursor reports status 1 when the key already exists. This is
                     // turned into a DuplicatePrimaryKey error instead of an exception.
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
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // When the concurrency check raises an error, the row is loaded again through
               // Load6W183, so the form shows the stored values.
               Load6W183( ) ;
            }
            // EndLevel6W183 closes cursor 4 and clears the pending navigation if an error
            // occurred.
            EndLevel6W183( ) ;
         }
         CloseExtendedTableCursors6W183( ) ;
      }

      /// <summary>
      /// Update pipeline. It works like the insert pipeline, except that the write only happens
      /// when nIsMod_183 or nIsDirty_183 is non-zero. An unchanged row skips the concurrency check,
      /// the hooks and the update cursor 78, but still closes the extended-table cursors.
      /// </summary>
      protected void Update6W183( )
      {
         BeforeValidate6W183( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable6W183( ) ;
         }
         if ( ( nIsMod_183 != 0 ) || ( nIsDirty_183 != 0 ) )
         {
            if ( AnyError == 0 )
            {
               CheckOptimisticConcurrency6W183( ) ;
               if ( AnyError == 0 )
               {
                  AfterConfirm6W183( ) ;
                  if ( AnyError == 0 )
                  {
                     BeforeUpdate6W183( ) ;
                     if ( AnyError == 0 )
                     {
                        /* Using cursor T006W102 */
                        pr_default.execute(78, new Object[] {A726ControlTramiteORNivelUso, n1084ControlTramiteORNivelSupHabitacional, A1084ControlTramiteORNivelSupHabitacional, n1085ControlTramiteORNivelSupComercial, A1085ControlTramiteORNivelSupComercial, A555ControlTramiteORNivelM2, A556ControlTramiteORNivelDescripcion, A732ControlTramiteORNivelVarianteId, n807ControlTramiteORNivelManualPUImporte, A807ControlTramiteORNivelManualPUImporte, n1109ControlTramiteORNivelPagoEstatus, A1109ControlTramiteORNivelPagoEstatus, A455NivelEdificacionId, n911CatUnidadesId, A911CatUnidadesId, A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A554ControlTramiteORNivelId});
                        pr_default.close(78);
                        dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORNivel");
                        // A lock is detected only after the statement has run. The cache has
                        // already been marked as updated either way.
                        if ( (pr_default.getStatus(78) == 103) )
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQControlTramiteORNivel"}), "RecordIsLocked", 1, "");
                           AnyError = 1;
                        }
                        // DeferredUpdate6W183 is empty, so calling it changes nothing. Any logic
                        // added there would run after the update statement but before the error
                        // branch below.
                        DeferredUpdate6W183( ) ;
                        if ( AnyError == 0 )
                        {
                           if ( AnyError == 0 )
                           {
                              // After a successful update the row is read again by primary key, so
                              // the attributes match what was stored.
                              getByPrimaryKey6W183( ) ;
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
               EndLevel6W183( ) ;
            }
         }
         CloseExtendedTableCursors6W183( ) ;
      }

      protected void DeferredUpdate6W183( )
      {
      }

      /// <summary>
      /// Delete pipeline. It sets Gx_mode to "DLT" first and pushes it to the client, because the
      /// concurrency check and OnDeleteControls6W183 branch on the mode. Unlike insert and update,
      /// it does not run CheckExtendedTable6W183.
      /// </summary>
      protected void Delete6W183( )
      {
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         BeforeValidate6W183( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency6W183( ) ;
         }
         if ( AnyError == 0 )
         {
            // The totals are recalculated before the delete statement runs. OnDeleteControls6W183
            // needs the O-prefixed old values, which still describe the row being removed at this
            // point.
            OnDeleteControls6W183( ) ;
            AfterConfirm6W183( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete6W183( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T006W103 */
                  pr_default.execute(79, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A554ControlTramiteORNivelId});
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
         // The current mode is saved and "DLT" is forced while EndLevel6W183 runs. Because
         // EndLevel6W183 only closes cursor 4 outside insert mode, this makes sure the cursor is
         // closed. The saved mode is then restored and sent to the client again.
         sMode183 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel6W183( ) ;
         Gx_mode = sMode183;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Recomputes this row's derived amounts and the parent totals that depend on them. Insert
      /// adds the new contribution, update adds the new contribution and subtracts the O-prefixed
      /// old one, and delete subtracts the old one. Example for SumaM2 with O557 = 300, O555 = 50
      /// and A555 = 80: insert gives 380, update gives 330, delete gives 250.
      /// </summary>
      protected void OnDeleteControls6W183( )
      {
         standaloneModal6W183( ) ;
         if ( AnyError == 0 )
         {
            // GXt_char1 is a temporary. It is seeded with the current description and then
            // overwritten through the out parameter.
            GXt_char1 = A899ControlTramiteORNivelUsoDescripcion;
            // The key fields are passed by ref, so the procedure may change them. The next two
            // lines push A217 and A528 back to the client for that reason.
            new obtienedescripcionniveluso(context ).execute(  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, ref  A554ControlTramiteORNivelId, out  GXt_char1) ;
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
            A899ControlTramiteORNivelUsoDescripcion = GXt_char1;
            // Example: SupHabitacional 40 plus SupComercial 60 gives 100. This value is not sent
            // to the client here.
            A1093ControlTramiteORNivralviBexsM2 = (decimal)(A1084ControlTramiteORNivelSupHabitacional+A1085ControlTramiteORNivelSupComercial);
            if ( IsIns( ) )
            {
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
            // The sanctions amount is computed from A557ControlTramiteORSumaM2 after it has been
            // adjusted above. Moving this call above the SumaM2 update would base the sanctions on
            // the stale total.
            GXt_decimal3 = A620ControlTramiteORSancionesImporte;
            new calculasancionesduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  GXt_decimal3) ;
            A620ControlTramiteORSancionesImporte = GXt_decimal3;
            AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
            // The unit price has to be obtained first, because the next call takes A733 as input
            // to compute this row's subtotal. GXt_decimal3 is reused as the out temporary for each
            // call.
            GXt_decimal3 = A733ControlTramiteORNivelPUImporte;
            new obtienepreciounitarioimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId, out  GXt_decimal3) ;
            A733ControlTramiteORNivelPUImporte = GXt_decimal3;
            GXt_decimal3 = A734ControlTramiteORNivelSubTotalImporte;
            new calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2,  A733ControlTramiteORNivelPUImporte, out  GXt_decimal3) ;
            A734ControlTramiteORNivelSubTotalImporte = GXt_decimal3;
            // The rights total follows the same insert, update and delete pattern as SumaM2.
            // Example: O613 = 1000, O734 = 200 and a new A734 = 260 give 1060 on update and 800 on
            // delete.
            if ( IsIns( ) )
            {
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
            // The total is recomputed in every mode from the rights and sanctions values just set.
            // Example: 1060 + 150 = 1210.
            A621ControlTramiteORTotalImporte = (decimal)(A613ControlTramiteORDerechosImporte+A620ControlTramiteORSancionesImporte);
            AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
            // The manual subtotal is square metres times the manual unit price. Example: 80 ×
            // 12.50 = 1000. The parent's manual rights total below is adjusted with this value in
            // the same way as the other totals.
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
            // The manual total adds A1095ControlTramiteORSancionImporte. This method does not
            // recompute that field, unlike A620 above.
            A920ControlTramiteORManualTotalImporte = (decimal)(A919ControlTramiteORManualDerechosImporte+A1095ControlTramiteORSancionImporte);
            AssignAttri("", false, "A920ControlTramiteORManualTotalImporte", StringUtil.LTrimStr( A920ControlTramiteORManualTotalImporte, 16, 2));
         }
      }

      /// <summary>
      /// Shared closing step of the three pipelines. Cursor 4 is opened only outside insert mode,
      /// so it is closed only then. On error, context.wjLoc is cleared and nUserReturn is reset, so
      /// nothing left pending by the request acts on a failed operation.
      /// </summary>
      protected void EndLevel6W183( )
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
      /// Opens cursor 80 for the parent key (A7, A217, A528) and loads the first level id.
      /// RcdFound183 is 1 while a row is positioned and 0 when status 101 says there is none.
      /// Callers go ScanStart, then ScanNext while RcdFound183 is 1, then ScanEnd.
      /// </summary>
      public void ScanStart6W183( )
      {
         /* Using cursor T006W99 */
         pr_default.execute(80, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         RcdFound183 = 0;
         if ( (pr_default.getStatus(80) != 101) )
         {
            RcdFound183 = 1;
            A554ControlTramiteORNivelId = T006W99_A554ControlTramiteORNivelId[0];
         }
      }

      /// <summary>
      /// Moves to the next row of cursor 80. RcdFound183 is reset first, so reaching the end leaves
      /// it at 0 and leaves A554 at the last level id that was read.
      /// </summary>
      protected void ScanNext6W183( )
      {
         pr_default.readNext(80);
         RcdFound183 = 0;
         if ( (pr_default.getStatus(80) != 101) )
         {
            RcdFound183 = 1;
            A554ControlTramiteORNivelId = T006W99_A554ControlTramiteORNivelId[0];
         }
      }

      /// <summary>
      /// Releases cursor 80. It must follow ScanStart6W183 even when no row was found.
      /// </summary>
      protected void ScanEnd6W183( )
      {
         pr_default.close(80);
      }

      /// <summary>
      /// This and the following empty hooks are the points where the pipelines call row rules. Code
      /// added here runs between the concurrency check and the write, and sees AnyError.
      /// </summary>
      protected void AfterConfirm6W183( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert6W183( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate6W183( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete6W183( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete6W183( )
      {
         /* Before Complete Rules */
      }

      /// <summary>
      /// Called first by every pipeline. It is empty, so validation starts with
      /// CheckExtendedTable6W183 in insert and update, and with the concurrency check in delete.
      /// </summary>
      protected void BeforeValidate6W183( )
      {
      }

      /// <summary>
      /// Disables each input and computed control of the level grid row. Every change of the
      /// Enabled value is sent to the client through AssignProp. The last argument is the negation
      /// of bGXsfl_705_Refreshing.
      /// </summary>
      protected void DisableAttributes6W183( )
      {
         edtControlTramiteORNivelId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORNivelId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0), !bGXsfl_705_Refreshing);
         dynNivelEdificacionId.Enabled = 0;
         AssignProp("", false, dynNivelEdificacionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynNivelEdificacionId.Enabled), 5, 0), !bGXsfl_705_Refreshing);
         cmbControlTramiteORNivelUso.Enabled = 0;
         AssignProp("", false, cmbControlTramiteORNivelUso_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORNivelUso.Enabled), 5, 0), !bGXsfl_705_Refreshing);
         edtControlTramiteORNivelSupHabitacional_Enabled = 0;
         AssignProp("", false, edtControlTramiteORNivelSupHabitacional_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelSupHabitacional_Enabled), 5, 0), !bGXsfl_705_Refreshing);
         edtControlTramiteORNivelSupComercial_Enabled = 0;
         AssignProp("", false, edtControlTramiteORNivelSupComercial_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelSupComercial_Enabled), 5, 0), !bGXsfl_705_Refreshing);
         edtControlTramiteORNivelM2_Enabled = 0;
         AssignProp("", false, edtControlTramiteORNivelM2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelM2_Enabled), 5, 0), !bGXsfl_705_Refreshing);
         edtControlTramiteORNivralviBexsM2_Enabled = 0;
         AssignProp("", false, edtControlTramiteORNivralviBexsM2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivralviBexsM2_Enabled), 5, 0), !bGXsfl_705_Refreshing);
         dynCatUnidadesId.Enabled = 0;
         AssignProp("", false, dynCatUnidadesId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynCatUnidadesId.Enabled), 5, 0), !bGXsfl_705_Refreshing);
         edtControlTramiteORNivelDescripcion_Enabled = 0;
         AssignProp("", false, edtControlTramiteORNivelDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelDescripcion_Enabled), 5, 0), !bGXsfl_705_Refreshing);
         edtControlTramiteORNivelVarianteId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORNivelVarianteId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelVarianteId_Enabled), 5, 0), !bGXsfl_705_Refreshing);
         edtControlTramiteORNivelManualPUImporte_Enabled = 0;
         AssignProp("", false, edtControlTramiteORNivelManualPUImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelManualPUImporte_Enabled), 5, 0), !bGXsfl_705_Refreshing);
         cmbControlTramiteORNivelPagoEstatus.Enabled = 0;
         AssignProp("", false, cmbControlTramiteORNivelPagoEstatus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORNivelPagoEstatus.Enabled), 5, 0), !bGXsfl_705_Refreshing);
         edtControlTramiteORNivelPUImporte_Enabled = 0;
         AssignProp("", false, edtControlTramiteORNivelPUImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelPUImporte_Enabled), 5, 0), !bGXsfl_705_Refreshing);
         edtControlTramiteORNivelSubTotalImporte_Enabled = 0;
         AssignProp("", false, edtControlTramiteORNivelSubTotalImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelSubTotalImporte_Enabled), 5, 0), !bGXsfl_705_Refreshing);
         edtControlTramiteORNivelManualSubTotalImporte_Enabled = 0;
         AssignProp("", false, edtControlTramiteORNivelManualSubTotalImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelManualSubTotalImporte_Enabled), 5, 0), !bGXsfl_705_Refreshing);
         edtControlTramiteORNivelUsoDescripcion_Enabled = 0;
         AssignProp("", false, edtControlTramiteORNivelUsoDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelUsoDescripcion_Enabled), 5, 0), !bGXsfl_705_Refreshing);
      }

      /// <summary>
      /// Empty, so no integrity hashes are sent for this level.
      /// </summary>
      protected void send_integrity_lvl_hashes6W183( )
      {
      }
   }

}
