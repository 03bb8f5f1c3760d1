/*
 * Loads, validates and saves rows of two nested grid levels of one form. Level 3K195 holds
 * plan-parcial rows in grid 324, keyed by CveFteMT, CveEntidadControl, ControlTramiteORId and
 * CTORPlanParcialId. Level 3K183 holds nivel rows in grid 252. All methods share the A* current
 * values, n* null flags, Z* snapshots, RcdFound195, AnyError and Gx_mode fields. Each write runs
 * in a fixed order: BeforeValidate, CheckExtendedTable, CheckOptimisticConcurrency, AfterConfirm,
 * a Before* hook, the pr_default cursor, then EndLevel. Every stage is skipped once AnyError is
 * nonzero.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorinfusosuelohui : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs whatever the mode is. It locks the id and counter cells so the user cannot type them.
      /// It then rebuilds the two dynamic lists: plan-parcial options filtered by A7CveFteMT, and
      /// land-use options filtered by that key and the chosen plan parcial.
      /// </summary>
      protected void standaloneNotModal3K195( )
      {
         edtCTORPlanParcialId_Enabled = 0;
         // The last argument is false while grid 324 is being refreshed and true otherwise. The
         // counter cell below always passes true.
         AssignProp("", false, edtCTORPlanParcialId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCTORPlanParcialId_Enabled), 5, 0), !bGXsfl_324_Refreshing);
         edtControlTramiteORContadorPlanesParciales_Enabled = 0;
         AssignProp("", false, edtControlTramiteORContadorPlanesParciales_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORContadorPlanesParciales_Enabled), 5, 0), true);
         edtControlTramiteORContadorPlanesParciales_Enabled = 0;
         AssignProp("", false, edtControlTramiteORContadorPlanesParciales_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORContadorPlanesParciales_Enabled), 5, 0), true);
         GXACTORPLANPARCIAL_html3K195( A7CveFteMT) ;
         // Built after the plan-parcial list because its options depend on the
         // A1302ControlTramiteORPlanParcial value.
         GXACTORUSOSUELOPLAN_html3K195( A7CveFteMT, A1302ControlTramiteORPlanParcial) ;
      }

      /// <summary>
      /// Sets insert-time defaults from the counter. CheckExtendedTable3K195 and
      /// OnDeleteControls3K195 call it, and getByPrimaryKey3K195 calls it under DSP mode when no
      /// row is found.
      /// </summary>
      protected void standaloneModal3K195( )
      {
         if ( IsIns( )  )
         {
            // The new counter is the old counter plus one, e.g. O1850 = 4 gives a counter of 5.
            A1850ControlTramiteORContadorPlanesParciales = (int)(O1850ControlTramiteORContadorPlanesParciales+1);
            AssignAttri("", false, "A1850ControlTramiteORContadorPlanesParciales", StringUtil.LTrimStr( (decimal)(A1850ControlTramiteORContadorPlanesParciales), 8, 0));
         }
         // Gx_BScreen is 1 only after CheckExtendedTable3K195 has set it. In that case a new row
         // takes the counter as its id, so the row in the example above gets id 5.
         if ( IsIns( )  && ( Gx_BScreen == 1 ) )
         {
            A1843CTORPlanParcialId = A1850ControlTramiteORContadorPlanesParciales;
         }
      }

      /// <summary>
      /// Reads the row by its full four-part key through cursor 63. Status 101 means no row was
      /// found. On a hit, each column is copied together with its null flag. On a miss RcdFound195
      /// is left as it was, so callers must set it themselves.
      /// </summary>
      protected void Load3K195( )
      {
         /* Using cursor T003K69 */
         pr_default.execute(63, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A1843CTORPlanParcialId});
         if ( (pr_default.getStatus(63) != 101) )
         {
            RcdFound195 = 1;
            A1844CTORPlanParcial = T003K69_A1844CTORPlanParcial[0];
            n1844CTORPlanParcial = T003K69_n1844CTORPlanParcial[0];
            A1845CTORUsoSueloPlan = T003K69_A1845CTORUsoSueloPlan[0];
            n1845CTORUsoSueloPlan = T003K69_n1845CTORUsoSueloPlan[0];
            A1846CTORUsoCompatible = T003K69_A1846CTORUsoCompatible[0];
            n1846CTORUsoCompatible = T003K69_n1846CTORUsoCompatible[0];
            A1847CTORPlanParcialObservaciones = T003K69_A1847CTORPlanParcialObservaciones[0];
            n1847CTORPlanParcialObservaciones = T003K69_n1847CTORPlanParcialObservaciones[0];
            A1848CTORPlanParcialCompatibilidad = T003K69_A1848CTORPlanParcialCompatibilidad[0];
            n1848CTORPlanParcialCompatibilidad = T003K69_n1848CTORPlanParcialCompatibilidad[0];
            A1849CTORCompatibilidadObservaciones = T003K69_A1849CTORCompatibilidadObservaciones[0];
            n1849CTORCompatibilidadObservaciones = T003K69_n1849CTORCompatibilidadObservaciones[0];
            ZM3K195( -151) ;
         }
         // The cursor is closed before the load actions run, so no read stays open.
         pr_default.close(63);
         OnLoadActions3K195( ) ;
      }

      protected void OnLoadActions3K195( )
      {
      }

      /// <summary>
      /// Row-level validation shared by Insert3K195 and Update3K195. It clears the dirty flag and
      /// sets Gx_BScreen to 1 before calling standaloneModal3K195, so the insert id is assigned
      /// from the counter before the checks run.
      /// </summary>
      protected void CheckExtendedTable3K195( )
      {
         nIsDirty_195 = 0;
         Gx_BScreen = 1;
         AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         standaloneModal3K195( ) ;
         // The compatible use is required only when a Landador request id is set and the payment
         // status is "P". A value of only spaces counts as blank after RTrim.
         if ( ! ( (0==A1652ControlTramiteORSolicitudLandadorId) || ! (string.IsNullOrEmpty(StringUtil.RTrim( A1846CTORUsoCompatible))) ) && ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "P") == 0 ) )
         {
            // The control name carries the current grid row index, so the message and focus land
            // on the cell of the failing row.
            GXCCtl = "CTORUSOCOMPATIBLE_" + sGXsfl_324_idx;
            GX_msglist.addItem("El dato es requerido.", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtCTORUsoCompatible_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Accepts only "SI", "NO", "CN" or a blank value (blank after RTrim). For example, "XX"
         // adds the out-of-range error and sets AnyError.
         if ( ! ( ( StringUtil.StrCmp(A1848CTORPlanParcialCompatibilidad, "SI") == 0 ) || ( StringUtil.StrCmp(A1848CTORPlanParcialCompatibilidad, "NO") == 0 ) || ( StringUtil.StrCmp(A1848CTORPlanParcialCompatibilidad, "CN") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( A1848CTORPlanParcialCompatibilidad)) ) )
         {
            GXCCtl = "CTORPLANPARCIALCOMPATIBILIDAD_" + sGXsfl_324_idx;
            GX_msglist.addItem("Campo Compatibilidad fuera de rango", "OutOfRange", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = cmbCTORPlanParcialCompatibilidad_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }

      protected void CloseExtendedTableCursors3K195( )
      {
      }

      protected void enableDisable3K195( )
      {
      }

      /// <summary>
      /// Existence test only. Cursor 64 sets RcdFound195 to 1 or 0 and copies no columns into the A
      /// fields.
      /// </summary>
      protected void GetKey3K195( )
      {
         /* Using cursor T003K74 */
         pr_default.execute(64, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A1843CTORPlanParcialId});
         if ( (pr_default.getStatus(64) != 101) )
         {
            RcdFound195 = 1;
         }
         else
         {
            RcdFound195 = 0;
         }
         pr_default.close(64);
      }

      /// <summary>
      /// Fetches the row through cursor 9. On a hit it stores the key parts as the Z snapshot and
      /// calls Load3K195 while the mode reads DSP, then restores the caller's mode. On a miss it
      /// clears the non-key fields and runs standaloneModal3K195 under DSP, again restoring the
      /// mode afterwards.
      /// </summary>
      protected void getByPrimaryKey3K195( )
      {
         /* Using cursor T003K11 */
         pr_default.execute(9, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A1843CTORPlanParcialId});
         if ( (pr_default.getStatus(9) != 101) )
         {
            // Called with code 151 before the fields are overwritten, so any snapshot ZM3K195
            // takes sees the values as they were before the reload.
            ZM3K195( 151) ;
            RcdFound195 = 1;
            InitializeNonKey3K195( ) ;
            A1843CTORPlanParcialId = T003K11_A1843CTORPlanParcialId[0];
            A1844CTORPlanParcial = T003K11_A1844CTORPlanParcial[0];
            n1844CTORPlanParcial = T003K11_n1844CTORPlanParcial[0];
            A1845CTORUsoSueloPlan = T003K11_A1845CTORUsoSueloPlan[0];
            n1845CTORUsoSueloPlan = T003K11_n1845CTORUsoSueloPlan[0];
            A1846CTORUsoCompatible = T003K11_A1846CTORUsoCompatible[0];
            n1846CTORUsoCompatible = T003K11_n1846CTORUsoCompatible[0];
            A1847CTORPlanParcialObservaciones = T003K11_A1847CTORPlanParcialObservaciones[0];
            n1847CTORPlanParcialObservaciones = T003K11_n1847CTORPlanParcialObservaciones[0];
            A1848CTORPlanParcialCompatibilidad = T003K11_A1848CTORPlanParcialCompatibilidad[0];
            n1848CTORPlanParcialCompatibilidad = T003K11_n1848CTORPlanParcialCompatibilidad[0];
            A1849CTORCompatibilidadObservaciones = T003K11_A1849CTORCompatibilidadObservaciones[0];
            n1849CTORCompatibilidadObservaciones = T003K11_n1849CTORCompatibilidadObservaciones[0];
            Z7CveFteMT = A7CveFteMT;
            Z217CveEntidadControl = A217CveEntidadControl;
            Z528ControlTramiteORId = A528ControlTramiteORId;
            Z1843CTORPlanParcialId = A1843CTORPlanParcialId;
            sMode195 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            Load3K195( ) ;
            Gx_mode = sMode195;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            RcdFound195 = 0;
            InitializeNonKey3K195( ) ;
            sMode195 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal3K195( ) ;
            Gx_mode = sMode195;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // In display or delete mode every editable cell of the row is locked.
         if ( IsDsp( ) || IsDlt( ) )
         {
            DisableAttributes3K195( ) ;
         }
         // Cursor 9 is closed only here, after both branches, so the hit path keeps it open while
         // Load3K195 runs.
         pr_default.close(9);
      }

      /// <summary>
      /// Compares the stored row with the Z snapshot. It is skipped on insert, because there is no
      /// stored row to compare.
      /// </summary>
      protected void CheckOptimisticConcurrency3K195( )
      {
         if ( ! IsIns( ) )
         {
            /* Using cursor T003K10 */
            pr_default.execute(8, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A1843CTORPlanParcialId});
            // Status 103 means the row is locked by another session. The write is stopped with a
            // lock message.
            if ( (pr_default.getStatus(8) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQControlTramiteORPlanParcial"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // Raises the "was changed" error if the row is gone (status 101) or if any of three
               // columns differs from its snapshot: CTORPlanParcial, CTORUsoSueloPlan or the
               // compatibility code. Changes to the other columns do not raise it. Cursor 8 stays
               // open here; EndLevel3K195 closes it.
               if ( (pr_default.getStatus(8) == 101) || ( Z1844CTORPlanParcial != T003K10_A1844CTORPlanParcial[0] ) || ( Z1845CTORUsoSueloPlan != T003K10_A1845CTORUsoSueloPlan[0] ) || ( StringUtil.StrCmp(Z1848CTORPlanParcialCompatibilidad, T003K10_A1848CTORPlanParcialCompatibilidad[0]) != 0 ) )
               {
                  if ( Z1844CTORPlanParcial != T003K10_A1844CTORPlanParcial[0] )
                  {
                     // Each column that differs is logged with its old and current value before
                     // the single error is added.
                     GXUtil.WriteLog("calque.controltramiteorinfusosuelohui:[seudo value changed for attri]"+"CTORPlanParcial");
                     GXUtil.WriteLogRaw("Old: ",Z1844CTORPlanParcial);
                     GXUtil.WriteLogRaw("Current: ",T003K10_A1844CTORPlanParcial[0]);
                  }
                  if ( Z1845CTORUsoSueloPlan != T003K10_A1845CTORUsoSueloPlan[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorinfusosuelohui:[seudo value changed for attri]"+"CTORUsoSueloPlan");
                     GXUtil.WriteLogRaw("Old: ",Z1845CTORUsoSueloPlan);
                     GXUtil.WriteLogRaw("Current: ",T003K10_A1845CTORUsoSueloPlan[0]);
                  }
                  if ( StringUtil.StrCmp(Z1848CTORPlanParcialCompatibilidad, T003K10_A1848CTORPlanParcialCompatibilidad[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorinfusosuelohui:[seudo value changed for attri]"+"CTORPlanParcialCompatibilidad");
                     GXUtil.WriteLogRaw("Old: ",Z1848CTORPlanParcialCompatibilidad);
                     GXUtil.WriteLogRaw("Current: ",T003K10_A1848CTORPlanParcialCompatibilidad[0]);
                  }
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"CQControlTramiteORPlanParcial"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
            }
         }
      }

      /// <summary>
      /// Insert pipeline. Validation runs first. The concurrency step does nothing in insert mode,
      /// so a failure there can only come from earlier steps. If it does fail, Load3K195 re-reads
      /// the row.
      /// </summary>
      protected void Insert3K195( )
      {
         BeforeValidate3K195( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable3K195( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM3K195( 0) ;
            CheckOptimisticConcurrency3K195( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm3K195( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert3K195( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T003K75 */
                     pr_default.execute(65, new Object[] {A217CveEntidadControl, A528ControlTramiteORId, A1843CTORPlanParcialId, n1844CTORPlanParcial, A1844CTORPlanParcial, n1845CTORUsoSueloPlan, A1845CTORUsoSueloPlan, n1846CTORUsoCompatible, A1846CTORUsoCompatible, n1847CTORPlanParcialObservaciones, A1847CTORPlanParcialObservaciones, n1848CTORPlanParcialCompatibilidad, A1848CTORPlanParcialCompatibilidad, n1849CTORCompatibilidadObservaciones, A1849CTORCompatibilidadObservaciones, A7CveFteMT});
                     pr_default.close(65);
                     // The cache entry for CQControlTramiteORPlanParcial is marked updated before
                     // the status is checked, so even a rejected insert invalidates it.
                     dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORPlanParcial");
                     // The status is read after the cursor is closed. A value of 1 is reported as
                     // a duplicate primary key.
                     if ( (pr_default.getStatus(65) == 1) )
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
               Load3K195( ) ;
            }
            EndLevel3K195( ) ;
         }
         CloseExtendedTableCursors3K195( ) ;
      }

      /// <summary>
      /// Update pipeline. The write happens only when the row is marked modified or dirty. Because
      /// CheckExtendedTable3K195 clears nIsDirty_195 whenever it runs, the test then depends on
      /// nIsMod_195.
      /// </summary>
      protected void Update3K195( )
      {
         BeforeValidate3K195( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable3K195( ) ;
         }
         if ( ( nIsMod_195 != 0 ) || ( nIsDirty_195 != 0 ) )
         {
            if ( AnyError == 0 )
            {
               CheckOptimisticConcurrency3K195( ) ;
               if ( AnyError == 0 )
               {
                  AfterConfirm3K195( ) ;
                  if ( AnyError == 0 )
                  {
                     BeforeUpdate3K195( ) ;
                     if ( AnyError == 0 )
                     {
                        /* Using cursor T003K76 */
                        pr_default.execute(66, new Object[] {n1844CTORPlanParcial, A1844CTORPlanParcial, n1845CTORUsoSueloPlan, A1845CTORUsoSueloPlan, n1846CTORUsoCompatible, A1846CTORUsoCompatible, n1847CTORPlanParcialObservaciones, A1847CTORPlanParcialObservaciones, n1848CTORPlanParcialCompatibilidad, A1848CTORPlanParcialCompatibilidad, n1849CTORCompatibilidadObservaciones, A1849CTORCompatibilidadObservaciones, A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A1843CTORPlanParcialId});
                        pr_default.close(66);
                        dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORPlanParcial");
                        // A lock (status 103) sets AnyError. The else branch below then also adds
                        // the unexpected-error message.
                        if ( (pr_default.getStatus(66) == 103) )
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQControlTramiteORPlanParcial"}), "RecordIsLocked", 1, "");
                           AnyError = 1;
                        }
                        DeferredUpdate3K195( ) ;
                        if ( AnyError == 0 )
                        {
                           if ( AnyError == 0 )
                           {
                              // Re-reading after a successful write refreshes the Z snapshot, so
                              // the next concurrency check compares against what was just stored.
                              getByPrimaryKey3K195( ) ;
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
               EndLevel3K195( ) ;
            }
         }
         CloseExtendedTableCursors3K195( ) ;
      }

      protected void DeferredUpdate3K195( )
      {
      }

      /// <summary>
      /// Delete pipeline. It forces DLT mode and skips CheckExtendedTable3K195, so field rules are
      /// not checked before a delete. The optimistic check still applies.
      /// </summary>
      protected void Delete3K195( )
      {
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         BeforeValidate3K195( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency3K195( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls3K195( ) ;
            AfterConfirm3K195( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete3K195( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T003K77 */
                  pr_default.execute(67, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A1843CTORPlanParcialId});
                  pr_default.close(67);
                  dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORPlanParcial");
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
         // Gx_mode was already set to DLT at the start, so sMode195 saves DLT and the restore
         // below leaves the mode as DLT.
         sMode195 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel3K195( ) ;
         Gx_mode = sMode195;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Runs the modal defaults while the mode reads DLT, before AfterConfirm3K195.
      /// </summary>
      protected void OnDeleteControls3K195( )
      {
         standaloneModal3K195( ) ;
      }

      /// <summary>
      /// Closes cursor 8 in every mode except insert, which matches CheckOptimisticConcurrency3K195
      /// opening it only outside insert. On error it clears the redirect location and the
      /// user-return flag, so control does not leave the page.
      /// </summary>
      protected void EndLevel3K195( )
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
      /// Starts walking all child rows of one parent through cursor 68, keyed by the three parent
      /// key parts. RcdFound195 is reset first, so it is 1 only when a row was read.
      /// </summary>
      public void ScanStart3K195( )
      {
         /* Using cursor T003K78 */
         pr_default.execute(68, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         RcdFound195 = 0;
         if ( (pr_default.getStatus(68) != 101) )
         {
            RcdFound195 = 1;
            A1843CTORPlanParcialId = T003K74_A1843CTORPlanParcialId[0];
         }
      }

      /// <summary>
      /// Advances cursor 68. Callers loop while RcdFound195 is 1 and then call ScanEnd3K195 to
      /// close it.
      /// </summary>
      protected void ScanNext3K195( )
      {
         pr_default.readNext(68);
         RcdFound195 = 0;
         if ( (pr_default.getStatus(68) != 101) )
         {
            RcdFound195 = 1;
            A1843CTORPlanParcialId = T003K74_A1843CTORPlanParcialId[0];
         }
      }

      protected void ScanEnd3K195( )
      {
         pr_default.close(68);
      }

      /// <summary>
      /// Empty hook. Insert, Update and Delete call it after the concurrency check and stop if it
      /// sets AnyError.
      /// </summary>
      protected void AfterConfirm3K195( )
      {
      }

      protected void BeforeInsert3K195( )
      {
      }

      protected void BeforeUpdate3K195( )
      {
      }

      protected void BeforeDelete3K195( )
      {
      }

      protected void BeforeComplete3K195( )
      {
      }

      /// <summary>
      /// Empty hook. It is the first step of each write pipeline.
      /// </summary>
      protected void BeforeValidate3K195( )
      {
      }

      /// <summary>
      /// Locks all seven editable cells of the row, as shown in each AssignProp call.
      /// getByPrimaryKey3K195 calls it in display or delete mode.
      /// </summary>
      protected void DisableAttributes3K195( )
      {
         edtCTORPlanParcialId_Enabled = 0;
         AssignProp("", false, edtCTORPlanParcialId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCTORPlanParcialId_Enabled), 5, 0), !bGXsfl_324_Refreshing);
         dynCTORPlanParcial.Enabled = 0;
         AssignProp("", false, dynCTORPlanParcial_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynCTORPlanParcial.Enabled), 5, 0), !bGXsfl_324_Refreshing);
         dynCTORUsoSueloPlan.Enabled = 0;
         AssignProp("", false, dynCTORUsoSueloPlan_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynCTORUsoSueloPlan.Enabled), 5, 0), !bGXsfl_324_Refreshing);
         edtCTORUsoCompatible_Enabled = 0;
         AssignProp("", false, edtCTORUsoCompatible_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCTORUsoCompatible_Enabled), 5, 0), !bGXsfl_324_Refreshing);
         edtCTORPlanParcialObservaciones_Enabled = 0;
         AssignProp("", false, edtCTORPlanParcialObservaciones_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCTORPlanParcialObservaciones_Enabled), 5, 0), !bGXsfl_324_Refreshing);
         cmbCTORPlanParcialCompatibilidad.Enabled = 0;
         AssignProp("", false, cmbCTORPlanParcialCompatibilidad_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbCTORPlanParcialCompatibilidad.Enabled), 5, 0), !bGXsfl_324_Refreshing);
         edtCTORCompatibilidadObservaciones_Enabled = 0;
         AssignProp("", false, edtCTORCompatibilidadObservaciones_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCTORCompatibilidadObservaciones_Enabled), 5, 0), !bGXsfl_324_Refreshing);
      }

      protected void send_integrity_lvl_hashes3K195( )
      {
      }

      /// <summary>
      /// Takes the Z snapshot of a nivel row. For code 152 or 0, a non-insert copies the values
      /// read into the T003K7 buffers, while an insert copies the current A values. For code -152,
      /// every field is copied from A, including the key parts and the description.
      /// </summary>
      protected void ZM3K183( short GX_JID )
      {
         if ( ( GX_JID == 152 ) || ( GX_JID == 0 ) )
         {
            if ( ! IsIns( )  )
            {
               Z726ControlTramiteORNivelUso = T003K7_A726ControlTramiteORNivelUso[0];
               Z555ControlTramiteORNivelM2 = T003K7_A555ControlTramiteORNivelM2[0];
               Z732ControlTramiteORNivelVarianteId = T003K7_A732ControlTramiteORNivelVarianteId[0];
               Z1109ControlTramiteORNivelPagoEstatus = T003K7_A1109ControlTramiteORNivelPagoEstatus[0];
               Z455NivelEdificacionId = T003K7_A455NivelEdificacionId[0];
               Z911CatUnidadesId = T003K7_A911CatUnidadesId[0];
            }
            else
            {
               Z726ControlTramiteORNivelUso = A726ControlTramiteORNivelUso;
               Z555ControlTramiteORNivelM2 = A555ControlTramiteORNivelM2;
               Z732ControlTramiteORNivelVarianteId = A732ControlTramiteORNivelVarianteId;
               Z1109ControlTramiteORNivelPagoEstatus = A1109ControlTramiteORNivelPagoEstatus;
               Z455NivelEdificacionId = A455NivelEdificacionId;
               Z911CatUnidadesId = A911CatUnidadesId;
            }
         }
         if ( GX_JID == -152 )
         {
            Z217CveEntidadControl = A217CveEntidadControl;
            Z528ControlTramiteORId = A528ControlTramiteORId;
            Z554ControlTramiteORNivelId = A554ControlTramiteORNivelId;
            Z726ControlTramiteORNivelUso = A726ControlTramiteORNivelUso;
            Z555ControlTramiteORNivelM2 = A555ControlTramiteORNivelM2;
            Z556ControlTramiteORNivelDescripcion = A556ControlTramiteORNivelDescripcion;
            Z732ControlTramiteORNivelVarianteId = A732ControlTramiteORNivelVarianteId;
            Z1109ControlTramiteORNivelPagoEstatus = A1109ControlTramiteORNivelPagoEstatus;
            Z7CveFteMT = A7CveFteMT;
            Z455NivelEdificacionId = A455NivelEdificacionId;
            Z911CatUnidadesId = A911CatUnidadesId;
         }
      }

      /// <summary>
      /// Locks the nivel id, building level, use and total-amount cells, and rebuilds the dynamic
      /// lists.
      /// </summary>
      protected void standaloneNotModal3K183( )
      {
         edtControlTramiteORNivelId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORNivelId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0), !bGXsfl_252_Refreshing);
         dynNivelEdificacionId.Enabled = 0;
         AssignProp("", false, dynNivelEdificacionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynNivelEdificacionId.Enabled), 5, 0), !bGXsfl_252_Refreshing);
         cmbControlTramiteORNivelUso.Enabled = 0;
         AssignProp("", false, cmbControlTramiteORNivelUso_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORNivelUso.Enabled), 5, 0), !bGXsfl_252_Refreshing);
         edtControlTramiteORSolicitudTotalImporte_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSolicitudTotalImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitudTotalImporte_Enabled), 5, 0), true);
         edtControlTramiteORSolicitudTotalImporte_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSolicitudTotalImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitudTotalImporte_Enabled), 5, 0), true);
         GXANIVELEDIFICACIONID_html3K183( A7CveFteMT) ;
         GXACATUNIDADESID_html3K183( A7CveFteMT) ;
         // GXt_int1 holds the result because the procedure returns it through an out parameter.
         // The counter comes from the three parent key parts.
         GXt_int1 = A559ControlTramiteORContadorNivel;
         new obtenernumeronivel(context ).execute( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, out  GXt_int1) ;
         A559ControlTramiteORContadorNivel = GXt_int1;
         AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 8, 0));
         // The variant list depends on both A7CveFteMT and A459CatTramitesDUId.
         GXACONTROLTRAMITEORNIVELVARIANTEID_html3K183( A7CveFteMT, A459CatTramitesDUId) ;
      }

      /// <summary>
      /// Insert defaults for a nivel row. It uses the same counter pattern as level 3K195: the old
      /// counter plus one, copied into the id when Gx_BScreen is 1.
      /// </summary>
      protected void standaloneModal3K183( )
      {
         if ( IsIns( )  )
         {
            A559ControlTramiteORContadorNivel = (int)(O559ControlTramiteORContadorNivel+1);
            AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 8, 0));
         }
         if ( IsIns( )  && ( Gx_BScreen == 1 ) )
         {
            A554ControlTramiteORNivelId = A559ControlTramiteORContadorNivel;
         }
         // A455NivelEdificacionId is overwritten in every mode by the first building level
         // returned for A7CveFteMT.
         GXt_int1 = A455NivelEdificacionId;
         new obtieneprimerniveledificacion(context ).execute( A7CveFteMT, out  GXt_int1) ;
         A455NivelEdificacionId = GXt_int1;
         // Cursor 6 checks that this building level exists. Status 101 raises a foreign-key error
         // with focus on CveFteMT, the value the lookup depends on.
         pr_default.execute(6, new Object[] {A7CveFteMT, A455NivelEdificacionId});
         if ( (pr_default.getStatus(6) == 101) )
         {
            GX_msglist.addItem("No existe 'Nivel Edificacion'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         pr_default.close(6);
         // Runs only for an insert while Gx_BScreen is still 0, that is, before CheckExtendedTable
         // has run.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            // The request total is filled only while it is zero. It takes the value A621 holds
            // before the next step recomputes it.
            if ( Convert.ToDecimal(0) == A1621ControlTramiteORSolicitudTotalImporte )
            {
               A1621ControlTramiteORSolicitudTotalImporte = A621ControlTramiteORTotalImporte;
               n1621ControlTramiteORSolicitudTotalImporte = false;
               AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
            }
            // Total = rights + sanctions. For example, 100 + 20 gives 120. This happens after the
            // request total was copied, so the order of these two steps matters.
            A621ControlTramiteORTotalImporte = A613ControlTramiteORDerechosImporte + A620ControlTramiteORSancionesImporte;
            AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
            GXt_decimal3 = A733ControlTramiteORNivelPUImporte;
            // The unit price comes from the procedure using CveFteMT, the catalog procedure, the
            // chosen variant and the variant version.
            new obtienepreciounitarioimporte(context ).execute( A7CveFteMT, A459CatTramitesDUId, A732ControlTramiteORNivelVarianteId, A472CatTramitesDUVarianteVersionId, out  GXt_decimal3) ;
            A733ControlTramiteORNivelPUImporte = GXt_decimal3;
         }
      }

   }
}
