/*
 * Runs record-level load, validation and write logic for two nested grid levels of this data area:
 * specification rows (routines ending in 5A188, grid 233) and building-level rows (routines ending
 * in 5A183, grid 298). For each level, the ZM routines copy current A* values into Z* snapshots,
 * Load and getByPrimaryKey fill A* fields from pr_default cursors, and the standalone and
 * CheckExtendedTable routines derive counters, defaults and computed amounts. Insert, Update and
 * Delete run a fixed chain of hooks, each gated on AnyError, before executing the write cursor and
 * marking the table as updated in the smart cache. The routines share page state: Gx_mode,
 * AnyError, the RcdFound flags and Gx_BScreen.
 */
using System;
using System.Data.SqlTypes;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Localization;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
   public partial class controltramiteordictamenusosuelo : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Fills the Z* snapshot of a specification row that CheckOptimisticConcurrency5A188 later
      /// compares against the database. GX_JID 147 or 0 snapshots only the checkbox column, and
      /// -147 snapshots every column after a Load.
      /// </summary>
      protected void ZM5A188( short GX_JID )
      {
         if ( ( ( GX_JID == 147 ) ) || ( GX_JID == 0 ) )
         {
            // Outside insert mode, the old value comes from the T005A11 buffer last filled by
            // getByPrimaryKey5A188. On insert there is no stored row, so the current value is its
            // own baseline.
            if ( ! IsIns( ) )
            {
               Z1757ControlTramiteOREspecificacionesTrue = T005A11_A1757ControlTramiteOREspecificacionesTrue[0];
            }
            else
            {
               Z1757ControlTramiteOREspecificacionesTrue = A1757ControlTramiteOREspecificacionesTrue;
            }
         }
         if ( GX_JID == -147 )
         {
            Z217CveEntidadControl = A217CveEntidadControl;
            Z528ControlTramiteORId = A528ControlTramiteORId;
            Z1756ControlTramiteOREspecificacionesId = A1756ControlTramiteOREspecificacionesId;
            Z1757ControlTramiteOREspecificacionesTrue = A1757ControlTramiteOREspecificacionesTrue;
            Z1758ControlTramiteOREspecificacionesObservaciones = A1758ControlTramiteOREspecificacionesObservaciones;
            Z7CveFteMT = A7CveFteMT;
         }
      }

      protected void standaloneNotModal5A188( )
      {
         // The specification id is never typed by the user, because standaloneModal5A188 derives
         // it from the row counter.
         edtControlTramiteOREspecificacionesId_Enabled = 0;
         // The negated grid-refresh flag is passed through to AssignProp while grid 233 is being
         // redrawn.
         AssignProp("", false, edtControlTramiteOREspecificacionesId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteOREspecificacionesId_Enabled), 5, 0), !bGXsfl_233_Refreshing);
      }

      protected void standaloneModal5A188( )
      {
         // Deletion of specification rows is refused here. Because Delete5A188 reaches this method
         // through OnDeleteControls5A188, the AnyError set here stops the delete cursor from
         // running.
         if ( IsDlt() )
         {
            GX_msglist.addItem("No es posible eliminar especificaciones", 1, "");
            AnyError = 1;
         }
         if ( IsIns( ) )
         {
            // The new row counter is one more than the previous value held in O1759, so a previous
            // value of 4 gives 5.
            A1759ControlTramiteORCOntadorEspecificaciones = (int)(O1759ControlTramiteORCOntadorEspecificaciones+1);
            AssignAttri("", false, "A1759ControlTramiteORCOntadorEspecificaciones", StringUtil.LTrimStr( (decimal)(A1759ControlTramiteORCOntadorEspecificaciones), 6, 0));
         }
         // Gx_BScreen is 1 only when called from CheckExtendedTable5A188, so the id is taken from
         // the counter during validation. With the counter example above, the new row gets id 5.
         if ( IsIns( )  && ( Gx_BScreen == 1 ) )
         {
            A1756ControlTramiteOREspecificacionesId = (int)(A1759ControlTramiteORCOntadorEspecificaciones);
         }
      }

      /// <summary>
      /// Reads the non-key columns of one specification row by its four-part key and stores them in
      /// A* fields together with their null flags.
      /// </summary>
      protected void Load5A188( )
      {
         /* Using cursor T005A67 */
         pr_default.execute(61, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A1756ControlTramiteOREspecificacionesId});
         // Status 101 is treated as no row, and RcdFound188 is then left as it was.
         if ( (pr_default.getStatus(61) != 101) )
         {
            RcdFound188 = 1;
            A1757ControlTramiteOREspecificacionesTrue = T005A67_A1757ControlTramiteOREspecificacionesTrue[0];
            n1757ControlTramiteOREspecificacionesTrue = T005A67_n1757ControlTramiteOREspecificacionesTrue[0];
            A1758ControlTramiteOREspecificacionesObservaciones = T005A67_A1758ControlTramiteOREspecificacionesObservaciones[0];
            n1758ControlTramiteOREspecificacionesObservaciones = T005A67_n1758ControlTramiteOREspecificacionesObservaciones[0];
            // Captures every loaded column as the Z* baseline for later concurrency checks.
            ZM5A188(-147) ;
         }
         pr_default.close(61);
         OnLoadActions5A188( ) ;
      }

      protected void OnLoadActions5A188( )
      {
      }

      /// <summary>
      /// Validates one specification row and refreshes the derived texts. It clears the dirty flag,
      /// switches to validation screen mode so that standaloneModal5A188 assigns the id, then calls
      /// two procedures in sequence.
      /// </summary>
      protected void CheckExtendedTable5A188( )
      {
         nIsDirty_188 = 0;
         Gx_BScreen = 1;
         AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         standaloneModal5A188( ) ;
         new obtenertextoscriptoformas(context ).execute(  AV7CveFteMT,  AV8CveEntidadControl,  AV9ControlTramiteORId,  A1302ControlTramiteORPlanParcial,  A1303ControlTramiteORUsoSueloPlan,  AV30Especificaciones,  A1672ControlTramiteORMaterialVialidadAcceso,  A1673ControlTramiteORCondicionVialidadAcceso, out  A1753ControlTramiteORCondicionanteUrbana, out  A1754ControlTramiteORCondicionanteGeneral, out  A901ControlTramiteORAmparaCveCatastral) ;
         AssignAttri("", false, "A1753ControlTramiteORCondicionanteUrbana", A1753ControlTramiteORCondicionanteUrbana);
         AssignAttri("", false, "A1754ControlTramiteORCondicionanteGeneral", A1754ControlTramiteORCondicionanteGeneral);
         AssignAttri("", false, "A901ControlTramiteORAmparaCveCatastral", A901ControlTramiteORAmparaCveCatastral);
         // Each text is marked null when it is empty after trimming trailing spaces, so a value of
         // only blanks is stored as null.
         n1753ControlTramiteORCondicionanteUrbana = (String.IsNullOrEmpty(StringUtil.RTrim( A1753ControlTramiteORCondicionanteUrbana)) ? 1 : 0)!=0;
         n1754ControlTramiteORCondicionanteGeneral = (String.IsNullOrEmpty(StringUtil.RTrim( A1754ControlTramiteORCondicionanteGeneral)) ? 1 : 0)!=0;
         n901ControlTramiteORAmparaCveCatastral = (String.IsNullOrEmpty(StringUtil.RTrim( A901ControlTramiteORAmparaCveCatastral)) ? 1 : 0)!=0;
         // Folds this row's id and checkbox into AV30Especificaciones, which then goes back to the
         // page.
         new actualizarespecificacionesdictamenusosuelo(context ).execute(  AV7CveFteMT,  AV8CveEntidadControl,  AV9ControlTramiteORId,  A1756ControlTramiteOREspecificacionesId,  A1757ControlTramiteOREspecificacionesTrue, out  AV30Especificaciones) ;
         AssignAttri("", false, "AV30Especificaciones", AV30Especificaciones);
      }

      protected void CloseExtendedTableCursors5A188( )
      {
      }

      protected void enableDisable5A188( )
      {
      }

      /// <summary>
      /// Only checks whether a specification row with the current key exists. It sets RcdFound188
      /// to 1 or 0 and loads no columns.
      /// </summary>
      protected void GetKey5A188( )
      {
         /* Using cursor T005A68 */
         pr_default.execute(62, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A1756ControlTramiteOREspecificacionesId});
         if ( (pr_default.getStatus(62) != 101) )
         {
            RcdFound188 = 1;
         }
         else
         {
            RcdFound188 = 0;
         }
         pr_default.close(62);
      }

      /// <summary>
      /// Reloads a specification row by primary key and resets the page fields to match it, whether
      /// or not the row is found.
      /// </summary>
      protected void getByPrimaryKey5A188( )
      {
         /* Using cursor T005A11 */
         pr_default.execute(9, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A1756ControlTramiteOREspecificacionesId});
         if ( (pr_default.getStatus(9) != 101) )
         {
            // The snapshot is taken before the A* fields are overwritten, because the non-insert
            // branch of ZM5A188 reads from the same T005A11 buffer.
            ZM5A188( 147) ;
            RcdFound188 = 1;
            InitializeNonKey5A188( ) ;
            A1756ControlTramiteOREspecificacionesId = T005A11_A1756ControlTramiteOREspecificacionesId[0];
            A1757ControlTramiteOREspecificacionesTrue = T005A11_A1757ControlTramiteOREspecificacionesTrue[0];
            n1757ControlTramiteOREspecificacionesTrue = T005A11_n1757ControlTramiteOREspecificacionesTrue[0];
            A1758ControlTramiteOREspecificacionesObservaciones = T005A11_A1758ControlTramiteOREspecificacionesObservaciones[0];
            n1758ControlTramiteOREspecificacionesObservaciones = T005A11_n1758ControlTramiteOREspecificacionesObservaciones[0];
            Z7CveFteMT = A7CveFteMT;
            Z217CveEntidadControl = A217CveEntidadControl;
            Z528ControlTramiteORId = A528ControlTramiteORId;
            Z1756ControlTramiteOREspecificacionesId = A1756ControlTramiteOREspecificacionesId;
            // The mode is switched to DSP only while loading, then restored, so Load5A188 and its
            // callees see display mode.
            sMode188 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            Load5A188( ) ;
            Gx_mode = sMode188;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            RcdFound188 = 0;
            InitializeNonKey5A188( ) ;
            // When no row is found, the modal defaults still run, but under DSP mode, so the
            // insert and delete branches of standaloneModal5A188 are not taken.
            sMode188 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal5A188( ) ;
            Gx_mode = sMode188;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // Rows being displayed or deleted become read-only in the grid.
         if ( IsDsp() || IsDlt() )
         {
            DisableAttributes5A188( ) ;
         }
         pr_default.close(9);
      }

      /// <summary>
      /// Re-reads the stored row through cursor 8 and fails when it is locked, missing, or when its
      /// checkbox differs from the Z* snapshot. The observations column is not compared. Cursor 8
      /// stays open here and is closed by EndLevel5A188.
      /// </summary>
      protected void CheckOptimisticConcurrency5A188( )
      {
         if ( ! IsIns( ) )
         {
            /* Using cursor T005A10 */
            pr_default.execute(8, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A1756ControlTramiteOREspecificacionesId});
            // Status 103 is handled as a lock held by another session.
            if ( (pr_default.getStatus(8) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[]  {"CQControlTramiteOREspecificaciones"}), "RecordIsLocked", 1, "");
               AnyError = 1;
               return  ;
            }
            if ( (pr_default.getStatus(8) == 101) || (Z1757ControlTramiteOREspecificacionesTrue != T005A10_A1757ControlTramiteOREspecificacionesTrue[0]) )
            {
               // Old and current values go to the log only when the checkbox actually differs, not
               // when the row is simply gone.
               if ( Z1757ControlTramiteOREspecificacionesTrue != T005A10_A1757ControlTramiteOREspecificacionesTrue[0] )
               {
                  GXUtil.WriteLog("calque.controltramiteordictamenusosuelo:[seudo value changed for attri]ControlTramiteOREspecificacionesTrue");
                  GXUtil.WriteLogRaw("Old: ",Z1757ControlTramiteOREspecificacionesTrue);
                  GXUtil.WriteLogRaw("Current: ",T005A10_A1757ControlTramiteOREspecificacionesTrue[0]);
               }
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   Object[]  {"CQControlTramiteOREspecificaciones"}), "RecordWasChanged", 1, "");
               AnyError = 1;
               return  ;
            }
         }
      }

      /// <summary>
      /// Inserts one specification row. Each step runs only if every earlier step left AnyError at
      /// 0.
      /// </summary>
      protected void Insert5A188( )
      {
         BeforeValidate5A188( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable5A188( ) ;
            if ( AnyError == 0 )
            {
               // ZM with 0 takes the Z* snapshot from the current values, because no stored row
               // exists on insert.
               ZM5A188( 0) ;
               CheckOptimisticConcurrency5A188( ) ;
               if ( AnyError == 0 )
               {
                  AfterConfirm5A188( ) ;
                  if ( AnyError == 0 )
                  {
                     BeforeInsert5A188( ) ;
                     if ( AnyError == 0 )
                     {
                        /* Using cursor T005A69 */
                        pr_default.execute(63, new Object[] {A217CveEntidadControl, A528ControlTramiteORId, A1756ControlTramiteOREspecificacionesId, n1757ControlTramiteOREspecificacionesTrue, A1757ControlTramiteOREspecificacionesTrue, n1758ControlTramiteOREspecificacionesObservaciones, A1758ControlTramiteOREspecificacionesObservaciones, A7CveFteMT});
                        pr_default.close(63);
                        // Marks the table as changed in the smart cache, so cached queries on it
                        // are not reused.
                        dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteOREspecificaciones");
                        // Status 1 from the insert cursor is reported as a duplicate primary key.
                        if ( (pr_default.getStatus(63) == 1) )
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
                  // On a failed concurrency check, the row is reloaded so that the page shows the
                  // stored values.
                  Load5A188( ) ;
               }
               EndLevel5A188( ) ;
            }
         }
         CloseExtendedTableCursors5A188( ) ;
      }

      /// <summary>
      /// Updates one specification row. CheckExtendedTable5A188 resets nIsDirty_188 to 0 on the way
      /// in, and the write is skipped entirely unless one of the two flags is nonzero afterwards.
      /// </summary>
      protected void Update5A188( )
      {
         BeforeValidate5A188( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable5A188( ) ;
         }
         if ( ( nIsMod_188 != 0 ) || ( nIsDirty_188 != 0 ) )
         {
            if ( AnyError == 0 )
            {
               CheckOptimisticConcurrency5A188( ) ;
               if ( AnyError == 0 )
               {
                  AfterConfirm5A188( ) ;
                  if ( AnyError == 0 )
                  {
                     BeforeUpdate5A188( ) ;
                     if ( AnyError == 0 )
                     {
                        /* Using cursor T005A70 */
                        pr_default.execute(64, new Object[] {n1757ControlTramiteOREspecificacionesTrue, A1757ControlTramiteOREspecificacionesTrue, n1758ControlTramiteOREspecificacionesObservaciones, A1758ControlTramiteOREspecificacionesObservaciones, A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A1756ControlTramiteOREspecificacionesId});
                        pr_default.close(64);
                        dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteOREspecificaciones");
                        // A lock reported by the update cursor is turned into the same
                        // RecordIsLocked message that the concurrency check uses.
                        if ( (pr_default.getStatus(64) == 103) )
                         {
                           GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[]  {"CQControlTramiteOREspecificaciones"}), "RecordIsLocked", 1, "");
                           AnyError = 1;
                        }
                        DeferredUpdate5A188( ) ;
                        if ( AnyError == 0 )
                        {
                           if ( AnyError == 0 )
                           {
                              // After a successful write, the row is read back so that page fields
                              // and Z* snapshots match the database.
                              getByPrimaryKey5A188( ) ;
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
               EndLevel5A188( ) ;
            }
         }
         CloseExtendedTableCursors5A188( ) ;
      }

      protected void DeferredUpdate5A188( )
      {
      }

      /// <summary>
      /// Deletes one specification row. OnDeleteControls5A188 runs the modal rules under DLT mode,
      /// and those rules refuse deletion, so the delete cursor is reached only if AnyError stays 0
      /// through that step.
      /// </summary>
      protected void Delete5A188( )
      {
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         BeforeValidate5A188( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency5A188( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls5A188( ) ;
            AfterConfirm5A188( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete5A188( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T005A71 */
                  pr_default.execute(65, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A1756ControlTramiteOREspecificacionesId});
                  pr_default.close(65);
                  dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteOREspecificaciones");
               }
               else
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                  AnyError = 1;
               }
            }
         }
         sMode188 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel5A188( ) ;
         Gx_mode = sMode188;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      protected void OnDeleteControls5A188( )
      {
         standaloneModal5A188( ) ;
      }

      /// <summary>
      /// Closes the concurrency cursor opened by CheckOptimisticConcurrency5A188. That cursor is
      /// opened only outside insert mode. On error, this method also clears the pending redirect
      /// location and user return so the page stays on the form.
      /// </summary>
      protected void EndLevel5A188( )
      {
         if ( ! IsIns( ) )
         {
            pr_default.close(8);
         }
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Starts a scan of all specification ids under the current parent key. Callers loop with
      /// ScanNext5A188 while RcdFound188 is 1, then call ScanEnd5A188 to close cursor 66.
      /// </summary>
      public void ScanStart5A188( )
      {
         /* Scan By routine */
         /* Using cursor T005A72 */
         pr_default.execute(66, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         // RcdFound188 is reset first, so an empty result leaves it at 0 and the caller's loop
         // ends.
         RcdFound188 = 0;
         if ( (pr_default.getStatus(66) != 101) )
         {
            RcdFound188 = 1;
            A1756ControlTramiteOREspecificacionesId = T005A72_A1756ControlTramiteOREspecificacionesId[0];
         }
      }

      /// <summary>
      /// Advances the open scan cursor and loads the next specification id, or sets RcdFound188 to
      /// 0 at the end.
      /// </summary>
      protected void ScanNext5A188( )
      {
         /* Scan next routine */
         pr_default.readNext(66);
         RcdFound188 = 0;
         if ( (pr_default.getStatus(66) != 101) )
         {
            RcdFound188 = 1;
            A1756ControlTramiteOREspecificacionesId = T005A72_A1756ControlTramiteOREspecificacionesId[0];
         }
      }

      protected void ScanEnd5A188( )
      {
         pr_default.close(66);
      }

      protected void AfterConfirm5A188( )
      {
      }

      protected void BeforeInsert5A188( )
      {
      }

      protected void BeforeUpdate5A188( )
      {
      }

      protected void BeforeDelete5A188( )
      {
      }

      protected void BeforeComplete5A188( )
      {
      }

      protected void BeforeValidate5A188( )
      {
      }

      /// <summary>
      /// Makes the id, the checkbox and the observations field of the specification grid read-only,
      /// for display and delete modes.
      /// </summary>
      protected void DisableAttributes5A188( )
      {
         edtControlTramiteOREspecificacionesId_Enabled = 0;
         AssignProp("", false, edtControlTramiteOREspecificacionesId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteOREspecificacionesId_Enabled), 5, 0), !bGXsfl_233_Refreshing);
         chkControlTramiteOREspecificacionesTrue.Enabled = 0;
         AssignProp("", false, chkControlTramiteOREspecificacionesTrue_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkControlTramiteOREspecificacionesTrue.Enabled), 5, 0), !bGXsfl_233_Refreshing);
         edtControlTramiteOREspecificacionesObservaciones_Enabled = 0;
         AssignProp("", false, edtControlTramiteOREspecificacionesObservaciones_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteOREspecificacionesObservaciones_Enabled), 5, 0), !bGXsfl_233_Refreshing);
      }

      protected void send_integrity_lvl_hashes5A188( )
      {
      }

      /// <summary>
      /// Fills the Z* snapshot of a building-level row. GX_JID 148 or 0 covers the five comparable
      /// columns, and -148 after a Load also includes the keys and the description.
      /// </summary>
      protected void ZM5A183( short GX_JID )
      {
         if ( ( ( GX_JID == 148 ) ) || ( GX_JID == 0 ) )
         {
            if ( ! IsIns( ) )
            {
               // Outside insert mode, the old values come from the T005A7 buffer.
               Z555ControlTramiteORNivelM2 = T005A7_A555ControlTramiteORNivelM2[0];
               Z726ControlTramiteORNivelUso = T005A7_A726ControlTramiteORNivelUso[0];
               Z732ControlTramiteORNivelVarianteId = T005A7_A732ControlTramiteORNivelVarianteId[0];
               Z455NivelEdificacionId = T005A7_A455NivelEdificacionId[0];
               Z911CatUnidadesId = T005A7_A911CatUnidadesId[0];
            }
            else
            {
               Z555ControlTramiteORNivelM2 = A555ControlTramiteORNivelM2;
               Z726ControlTramiteORNivelUso = A726ControlTramiteORNivelUso;
               Z732ControlTramiteORNivelVarianteId = A732ControlTramiteORNivelVarianteId;
               Z455NivelEdificacionId = A455NivelEdificacionId;
               Z911CatUnidadesId = A911CatUnidadesId;
            }
         }
         if ( GX_JID == -148 )
         {
            Z217CveEntidadControl = A217CveEntidadControl;
            Z528ControlTramiteORId = A528ControlTramiteORId;
            Z554ControlTramiteORNivelId = A554ControlTramiteORNivelId;
            Z555ControlTramiteORNivelM2 = A555ControlTramiteORNivelM2;
            Z726ControlTramiteORNivelUso = A726ControlTramiteORNivelUso;
            Z556ControlTramiteORNivelDescripcion = A556ControlTramiteORNivelDescripcion;
            Z732ControlTramiteORNivelVarianteId = A732ControlTramiteORNivelVarianteId;
            Z7CveFteMT = A7CveFteMT;
            Z455NivelEdificacionId = A455NivelEdificacionId;
            Z911CatUnidadesId = A911CatUnidadesId;
         }
      }

      /// <summary>
      /// Runs once per building-level row regardless of mode. It locks the id, the building level
      /// and the requested-total fields, rebuilds the dropdown contents for the current CveFteMT,
      /// and fetches the current level counter.
      /// </summary>
      protected void standaloneNotModal5A183( )
      {
         edtControlTramiteORNivelId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORNivelId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0), !bGXsfl_298_Refreshing);
         dynNivelEdificacionId.Enabled = 0;
         AssignProp("", false, dynNivelEdificacionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynNivelEdificacionId.Enabled), 5, 0), !bGXsfl_298_Refreshing);
         edtControlTramiteORSolicitudTotalImporte_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSolicitudTotalImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitudTotalImporte_Enabled), 5, 0), true);
         edtControlTramiteORSolicitudTotalImporte_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSolicitudTotalImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitudTotalImporte_Enabled), 5, 0), true);
         GXANIVELEDIFICACIONID_html5A183( A7CveFteMT) ;
         GXACATUNIDADESID_html5A183( A7CveFteMT) ;
         // GXt_int1 carries the counter through the out parameter of obtenernumeronivel before it
         // is copied back to A559.
         GXt_int1 = A559ControlTramiteORContadorNivel;
         new obtenernumeronivel(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int1) ;
         A559ControlTramiteORContadorNivel = GXt_int1;
         AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
         // The variant dropdown is filtered by both CveFteMT and the procedure id A459.
         GXACONTROLTRAMITEORNIVELVARIANTEID_html5A183( A7CveFteMT, A459CatTramitesDUId) ;
      }

      /// <summary>
      /// Applies insert-time defaults and derived amounts to a building-level row, and checks that
      /// its building level exists.
      /// </summary>
      protected void standaloneModal5A183( )
      {
         if ( IsIns( ) )
         {
            // The level counter is one more than its previous value, so a previous value of 2
            // gives 3.
            A559ControlTramiteORContadorNivel = (int)(O559ControlTramiteORContadorNivel+1);
            AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
         }
         // With Gx_BScreen 0 (not the validation pass), a zero building level or a zero area
         // defaults to 1 on insert.
         if ( IsIns( )  && (0==A455NivelEdificacionId) && ( Gx_BScreen == 0 ) )
         {
            A455NivelEdificacionId = 1;
         }
         if ( IsIns( )  && (Decimal.Zero==A555ControlTramiteORNivelM2) && ( Gx_BScreen == 0 ) )
         {
            A555ControlTramiteORNivelM2 = 1;
         }
         // During validation the new level id equals the counter, so in the example above it
         // becomes 3.
         if ( IsIns( )  && ( Gx_BScreen == 1 ) )
         {
            A554ControlTramiteORNivelId = (int)(A559ControlTramiteORContadorNivel);
         }
         /* Using cursor T005A6 */
         pr_default.execute(6, new Object[] {A7CveFteMT, A455NivelEdificacionId});
         if ( (pr_default.getStatus(6) == 101) )
         {
            GX_msglist.addItem("No existe 'Nivel Edificacion'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         pr_default.close(6);
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            if ( Decimal.Zero == A1621ControlTramiteORSolicitudTotalImporte )
            {
               A1621ControlTramiteORSolicitudTotalImporte = A621ControlTramiteORTotalImporte;
               n1621ControlTramiteORSolicitudTotalImporte = false;
               AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
            }
            // The total is rights plus penalties, for example 1500.00 + 200.00 = 1700.00,
            // formatted with 16 digits and 2 decimals.
            A621ControlTramiteORTotalImporte = (decimal)(A613ControlTramiteORDerechosImporte+A620ControlTramiteORSancionesImporte);
            AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
            // GXt_decimal3 is reused as the out buffer for each amount procedure in turn.
            GXt_decimal3 = A733ControlTramiteORNivelPUImporte;
            new obtienepreciounitarioimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId, out  GXt_decimal3) ;
            A733ControlTramiteORNivelPUImporte = GXt_decimal3;
            GXt_decimal3 = A734ControlTramiteORNivelSubTotalImporte;
            // The subtotal is computed from the level area and the unit price just obtained, so
            // the order of these two calls matters.
            new calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2,  A733ControlTramiteORNivelPUImporte, out  GXt_decimal3) ;
            A734ControlTramiteORNivelSubTotalImporte = GXt_decimal3;
            // O734 is set to the new subtotal, so the subtotal just computed becomes the previous
            // value.
            O734ControlTramiteORNivelSubTotalImporte = A734ControlTramiteORNivelSubTotalImporte;
         }
      }

      /// <summary>
      /// Reads the non-key columns of one building level by its four-part key, snapshots them with
      /// ZM -148, and then recomputes the derived amounts.
      /// </summary>
      protected void Load5A183( )
      {
         /* Using cursor T005A73 */
         pr_default.execute(67, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A554ControlTramiteORNivelId});
         if ( (pr_default.getStatus(67) != 101) )
         {
            RcdFound183 = 1;
            A555ControlTramiteORNivelM2 = T005A73_A555ControlTramiteORNivelM2[0];
            A726ControlTramiteORNivelUso = T005A73_A726ControlTramiteORNivelUso[0];
            A556ControlTramiteORNivelDescripcion = T005A73_A556ControlTramiteORNivelDescripcion[0];
            A732ControlTramiteORNivelVarianteId = T005A73_A732ControlTramiteORNivelVarianteId[0];
            A455NivelEdificacionId = T005A73_A455NivelEdificacionId[0];
            A911CatUnidadesId = T005A73_A911CatUnidadesId[0];
            // Only the units column carries a null flag in this read.
            n911CatUnidadesId = T005A73_n911CatUnidadesId[0];
            ZM5A183( -148) ;
         }
         pr_default.close(67);
         OnLoadActions5A183( ) ;
      }

      /// <summary>
      /// Recomputes the unit price and subtotal, adjusts the running area total for the current
      /// mode, and then recalculates penalties from that total.
      /// </summary>
      protected void OnLoadActions5A183( )
      {
         GXt_decimal3 = A733ControlTramiteORNivelPUImporte;
         new obtienepreciounitarioimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId, out  GXt_decimal3) ;
         A733ControlTramiteORNivelPUImporte = GXt_decimal3;
         GXt_decimal3 = A734ControlTramiteORNivelSubTotalImporte;
         new calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2,  A733ControlTramiteORNivelPUImporte, out  GXt_decimal3) ;
         A734ControlTramiteORNivelSubTotalImporte = GXt_decimal3;
         O734ControlTramiteORNivelSubTotalImporte = A734ControlTramiteORNivelSubTotalImporte;
         if ( IsIns( ) )
         {
            // Worked values for the three modes, with a previous total of 120 and a level area of
            // 45: insert adds the area, giving 165. Update with an old area of 30 gives 120 + 45 −
            // 30 = 135. Delete subtracts the old area of 30, giving 90.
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
               if ( IsDlt() )
               {
                  A557ControlTramiteORSumaM2 = (decimal)(O557ControlTramiteORSumaM2-O555ControlTramiteORNivelM2);
                  n557ControlTramiteORSumaM2 = false;
                  AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
               }
            }
         }
         GXt_decimal3 = A620ControlTramiteORSancionesImporte;
         // Penalties depend on the summed area and on the procedure's variant A460, not on the
         // level variant A732, so they must be computed after the sum above.
         new calculasancionesduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  GXt_decimal3) ;
         A620ControlTramiteORSancionesImporte = GXt_decimal3;
         AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
      }

   }
}
