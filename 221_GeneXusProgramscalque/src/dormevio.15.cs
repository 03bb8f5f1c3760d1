/*
 * Loads, checks and writes the CQControlTramiteORPlanParcial rows (level 195) and loads and prices
 * the nivel rows (level 183) of this transaction. Every level-195 write follows the same chain: an
 * empty hook, extended-table checks, an optimistic-concurrency re-read compared with the Z
 * snapshot, and the numbered pr_default cursor, with the shared AnyError flag stopping the chain
 * at the first failure. Gx_mode is switched to DSP or DLT around some steps and is restored from
 * sMode195 afterwards. For level 183, ZM56183 records Z snapshots, the standalone methods fill
 * defaults and lookups, and OnLoadActions56183 recomputes the prices and the running square-metre
 * total from the O (old) values.
 */
namespace GeneXus.Programs.calque {
   using System;
   using GeneXus.Application;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Http;
   using GeneXus.Procedure;
   using GeneXus.Utils;
   using GeneXus.Resources;
   using GeneXus.WebControls;
   using GeneXus.Web.Security;

   public partial class dormevio : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Fetches one level-195 row by its four-part key with cursor 5, treating status 101 as no
      /// row. On a hit it copies each nullable column together with its n null flag. On a miss it
      /// only clears the non-key fields and runs standaloneModal56195. Either way RcdFound195
      /// reports the outcome, and cursor 5 is closed at the end.
      /// </summary>
      protected void getByPrimaryKey56195( )
      {
         /* Using cursor T00567 */
         pr_default.execute(5, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A1843CTORPlanParcialId});
         if ( (pr_default.getStatus(5) != 101) )
         {
            ZM56195( 113) ;
            RcdFound195 = 1 ;
            // Clears the non-key attributes before the copy, so no value from a previously shown
            // row survives into this one.
            InitializeNonKey56195( ) ;
            A1843CTORPlanParcialId = T00567_A1843CTORPlanParcialId[0] ;
            A1844CTORPlanParcial = T00567_A1844CTORPlanParcial[0] ;
            n1844CTORPlanParcial = T00567_n1844CTORPlanParcial[0] ;
            A1845CTORUsoSueloPlan = T00567_A1845CTORUsoSueloPlan[0] ;
            n1845CTORUsoSueloPlan = T00567_n1845CTORUsoSueloPlan[0] ;
            A1846CTORUsoCompatible = T00567_A1846CTORUsoCompatible[0] ;
            n1846CTORUsoCompatible = T00567_n1846CTORUsoCompatible[0] ;
            A1847CTORPlanParcialObservaciones = T00567_A1847CTORPlanParcialObservaciones[0] ;
            n1847CTORPlanParcialObservaciones = T00567_n1847CTORPlanParcialObservaciones[0] ;
            A1848CTORPlanParcialCompatibilidad = T00567_A1848CTORPlanParcialCompatibilidad[0] ;
            n1848CTORPlanParcialCompatibilidad = T00567_n1848CTORPlanParcialCompatibilidad[0] ;
            A1849CTORCompatibilidadObservaciones = T00567_A1849CTORCompatibilidadObservaciones[0] ;
            n1849CTORCompatibilidadObservaciones = T00567_n1849CTORCompatibilidadObservaciones[0] ;
            // Keeps the key as it was read in the Z fields, next to the A fields that the form may
            // edit.
            Z7CveFteMT = A7CveFteMT;
            Z217CveEntidadControl = A217CveEntidadControl;
            Z528ControlTramiteORId = A528ControlTramiteORId;
            Z1843CTORPlanParcialId = A1843CTORPlanParcialId;
            // Load56195 and whatever it calls run in display mode. The caller's mode is saved in
            // sMode195 and restored afterwards, and each change is pushed to the client through
            // AssignAttri.
            sMode195 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            Load56195( ) ;
            Gx_mode = sMode195;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            RcdFound195 = 0;
            InitializeNonKey56195( ) ;
            sMode195 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal56195( ) ;
            Gx_mode = sMode195;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // A row that is displayed or about to be deleted gets every one of its inputs disabled.
         if ( IsDsp() || IsDlt() )
         {
            DisableAttributes56195( ) ;
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Skipped in insert mode, since there is no stored row to compare. Otherwise it re-reads the
      /// row with cursor 4: status 103 is reported as RecordIsLocked. A missing row (101), or a
      /// difference in CTORPlanParcial, CTORUsoSueloPlan or CTORPlanParcialCompatibilidad from the
      /// Z snapshot, is reported as RecordWasChanged. Cursor 4 stays open and is closed by
      /// EndLevel56195.
      /// </summary>
      protected void CheckOptimisticConcurrency56195( )
      {
         if ( ! IsIns( ) )
         {
            /* Using cursor T00566 */
            pr_default.execute(4, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A1843CTORPlanParcialId});
            if ( (pr_default.getStatus(4) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[]  {"CQControlTramiteORPlanParcial"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // Only these three columns are compared. A change made elsewhere to, for example,
               // CTORUsoCompatible or the observation texts passes this check. Example: Z1845 = 3
               // while the stored value is now 5 logs CTORUsoSueloPlan with Old 3 and Current 5,
               // then raises the error.
               if ( (pr_default.getStatus(4) == 101) || ( Z1844CTORPlanParcial != T00566_A1844CTORPlanParcial[0] ) || ( Z1845CTORUsoSueloPlan != T00566_A1845CTORUsoSueloPlan[0] ) || ( StringUtil.StrCmp(Z1848CTORPlanParcialCompatibilidad, T00566_A1848CTORPlanParcialCompatibilidad[0]) != 0 ) )
               {
                  if ( Z1844CTORPlanParcial != T00566_A1844CTORPlanParcial[0] )
                  {
                     GXUtil.WriteLog("calque.dormevio:[seudo value changed for attri]"+"CTORPlanParcial");
                     GXUtil.WriteLogRaw("Old: ",Z1844CTORPlanParcial);
                     GXUtil.WriteLogRaw("Current: ",T00566_A1844CTORPlanParcial[0]);
                  }
                  if ( Z1845CTORUsoSueloPlan != T00566_A1845CTORUsoSueloPlan[0] )
                  {
                     GXUtil.WriteLog("calque.dormevio:[seudo value changed for attri]"+"CTORUsoSueloPlan");
                     GXUtil.WriteLogRaw("Old: ",Z1845CTORUsoSueloPlan);
                     GXUtil.WriteLogRaw("Current: ",T00566_A1845CTORUsoSueloPlan[0]);
                  }
                  if ( StringUtil.StrCmp(Z1848CTORPlanParcialCompatibilidad, T00566_A1848CTORPlanParcialCompatibilidad[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.dormevio:[seudo value changed for attri]"+"CTORPlanParcialCompatibilidad");
                     GXUtil.WriteLogRaw("Old: ",Z1848CTORPlanParcialCompatibilidad);
                     GXUtil.WriteLogRaw("Current: ",T00566_A1848CTORPlanParcialCompatibilidad[0]);
                  }
                  // One RecordWasChanged message is added however many of the columns differ; the
                  // individual columns appear only in the log.
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   Object[]  {"CQControlTramiteORPlanParcial"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
            }
         }
      }

      /// <summary>
      /// Inserts a level-195 row. Each step runs only while AnyError is still 0. ZM56195(0) takes
      /// the snapshot before the concurrency check, and that check does nothing while the mode is
      /// insert.
      /// </summary>
      protected void Insert56195( )
      {
         BeforeValidate56195( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable56195( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM56195( 0) ;
            CheckOptimisticConcurrency56195( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm56195( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert56195( ) ;
                  if ( AnyError == 0 )
                  {
                     // Cursor 62 receives each nullable column as a pair: the null flag first,
                     // then the value. CveFteMT comes last.
                     pr_default.execute(62, new Object[] {A217CveEntidadControl, A528ControlTramiteORId, A1843CTORPlanParcialId, n1844CTORPlanParcial, A1844CTORPlanParcial, n1845CTORUsoSueloPlan, A1845CTORUsoSueloPlan, n1846CTORUsoCompatible, A1846CTORUsoCompatible, n1847CTORPlanParcialObservaciones, A1847CTORPlanParcialObservaciones, n1848CTORPlanParcialCompatibilidad, A1848CTORPlanParcialCompatibilidad, n1849CTORCompatibilidadObservaciones, A1849CTORCompatibilidadObservaciones, A7CveFteMT});
                     pr_default.close(62);
                     // The cache entry for the table is marked as updated before the status is
                     // checked, so a rejected insert also marks it.
                     dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORPlanParcial");
                     // Status 1 from the insert is reported as a duplicate primary key.
                     if ( (pr_default.getStatus(62) == 1) )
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
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", "No se insertó el registro"), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // When the concurrency check or the confirmation step failed, Load56195 runs
               // instead of the write.
               Load56195( ) ;
            }
            // Runs whether or not the write succeeded; CloseExtendedTableCursors56195 below runs
            // even when validation already failed.
            EndLevel56195( ) ;
         }
         CloseExtendedTableCursors56195( ) ;
      }

      /// <summary>
      /// Updates a level-195 row. When neither nIsMod_195 nor nIsDirty_195 is set, no concurrency
      /// check or SQL runs, and only the extended-table cursors are closed. For example, with both
      /// flags at 0, an unchanged row costs no database write.
      /// </summary>
      protected void Update56195( )
      {
         BeforeValidate56195( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable56195( ) ;
         }
         if ( (0==nIsMod_195) && (0==nIsDirty_195) )
         {
         }
         else
         {
            if ( AnyError == 0 )
            {
               CheckOptimisticConcurrency56195( ) ;
               if ( AnyError == 0 )
               {
                  AfterConfirm56195( ) ;
                  if ( AnyError == 0 )
                  {
                     BeforeUpdate56195( ) ;
                     if ( AnyError == 0 )
                     {
                        // Cursor 63 takes the nullable flag-and-value pairs first and the four key
                        // fields last.
                        pr_default.execute(63, new Object[] {n1844CTORPlanParcial, A1844CTORPlanParcial, n1845CTORUsoSueloPlan, A1845CTORUsoSueloPlan, n1846CTORUsoCompatible, A1846CTORUsoCompatible, n1847CTORPlanParcialObservaciones, A1847CTORPlanParcialObservaciones, n1848CTORPlanParcialCompatibilidad, A1848CTORPlanParcialCompatibilidad, n1849CTORCompatibilidadObservaciones, A1849CTORCompatibilidadObservaciones, A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A1843CTORPlanParcialId});
                        pr_default.close(63);
                        dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORPlanParcial");
                        // Status 103 raises RecordIsLocked. Because AnyError is then 1, the branch
                        // below also adds the not-updated message.
                        if ( (pr_default.getStatus(63) == 103) )
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[]  {"CQControlTramiteORPlanParcial"}), "RecordIsLocked", 1, "");
                           AnyError = 1;
                        }
                        DeferredUpdate56195( ) ;
                        if ( AnyError == 0 )
                        {
                           /* Start of After( update) rules */
                           /* End of After( update) rules */
                           if ( AnyError == 0 )
                           {
                              // After a successful update the row is read back. This refreshes the
                              // A fields, the null flags and the key snapshot from the stored
                              // data.
                              getByPrimaryKey56195( ) ;
                           }
                        }
                        else
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_unexp", "No se actualizó el registro"), 1, "");
                           AnyError = 1;
                        }
                     }
                  }
               }
               EndLevel56195( ) ;
            }
         }
         CloseExtendedTableCursors56195( ) ;
      }

      protected void DeferredUpdate56195( )
      {
      }

      /// <summary>
      /// Deletes a level-195 row. The mode is forced to DLT first, so the concurrency check and
      /// OnDeleteControls56195 both run as a delete. No status of cursor 64 is checked after the
      /// delete.
      /// </summary>
      protected void Delete56195( )
      {
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         BeforeValidate56195( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency56195( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls56195( ) ;
            AfterConfirm56195( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete56195( ) ;
               if ( AnyError == 0 )
               {
                  pr_default.execute(64, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A1843CTORPlanParcialId});
                  pr_default.close(64);
                  dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORPlanParcial");
                  if ( AnyError == 0 )
                  {
                     /* Start of After( delete) rules */
                     /* End of After( delete) rules */
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", "No se eliminó el registro"), 1, "");
                     AnyError = 1;
                  }
               }
            }
         }
         // sMode195 is taken here while the mode is already DLT, so the restore below leaves the
         // mode at DLT.
         sMode195 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel56195( ) ;
         Gx_mode = sMode195;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      protected void OnDeleteControls56195( )
      {
         standaloneModal56195( ) ;
      }

      /// <summary>
      /// Closes cursor 4, which CheckOptimisticConcurrency56195 leaves open in every mode except
      /// insert. On error it clears context.wjLoc and context.nUserReturn.
      /// </summary>
      protected void EndLevel56195( )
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
      /// Opens cursor 65 over the child rows of the three parent keys and loads the first
      /// CTORPlanParcialId. Callers use ScanStart56195, then ScanNext56195 while RcdFound195 is 1,
      /// then ScanEnd56195.
      /// </summary>
      public void ScanStart56195( )
      {
         /* Using cursor T005671 */
         pr_default.execute(65, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         RcdFound195 = 0;
         if ( (pr_default.getStatus(65) != 101) )
         {
            RcdFound195 = 1;
            A1843CTORPlanParcialId = T005671_A1843CTORPlanParcialId[0] ;
         }
      }

      /// <summary>
      /// Advances cursor 65. RcdFound195 is reset to 0 first, so reaching the end reads as no
      /// record.
      /// </summary>
      protected void ScanNext56195( )
      {
         pr_default.readNext(65);
         RcdFound195 = 0;
         if ( (pr_default.getStatus(65) != 101) )
         {
            RcdFound195 = 1;
            A1843CTORPlanParcialId = T005671_A1843CTORPlanParcialId[0] ;
         }
      }

      /// <summary>
      /// Must follow every ScanStart56195, because cursor 65 is closed only here.
      /// </summary>
      protected void ScanEnd56195( )
      {
         pr_default.close(65);
      }

      /// <summary>
      /// These hooks have empty bodies. Their callers still test AnyError after each one, so code
      /// added here that sets AnyError stops the insert, update or delete.
      /// </summary>
      protected void AfterConfirm56195( )
      {
      }

      protected void BeforeInsert56195( )
      {
      }

      protected void BeforeUpdate56195( )
      {
      }

      protected void BeforeDelete56195( )
      {
      }

      protected void BeforeComplete56195( )
      {
      }

      protected void BeforeValidate56195( )
      {
      }

      /// <summary>
      /// Sets Enabled to 0 on the seven inputs of the level-195 grid row and sends each change to
      /// the client. The last AssignProp argument is false while bGXsfl_285_Refreshing is set.
      /// </summary>
      protected void DisableAttributes56195( )
      {
         edtCTORPlanParcialId_Enabled = 0;
         AssignProp("", false, edtCTORPlanParcialId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCTORPlanParcialId_Enabled), 5, 0), !bGXsfl_285_Refreshing);
         dynCTORPlanParcial.Enabled = 0;
         AssignProp("", false, dynCTORPlanParcial_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynCTORPlanParcial.Enabled), 5, 0), !bGXsfl_285_Refreshing);
         dynCTORUsoSueloPlan.Enabled = 0;
         AssignProp("", false, dynCTORUsoSueloPlan_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynCTORUsoSueloPlan.Enabled), 5, 0), !bGXsfl_285_Refreshing);
         edtCTORUsoCompatible_Enabled = 0;
         AssignProp("", false, edtCTORUsoCompatible_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCTORUsoCompatible_Enabled), 5, 0), !bGXsfl_285_Refreshing);
         edtCTORPlanParcialObservaciones_Enabled = 0;
         AssignProp("", false, edtCTORPlanParcialObservaciones_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCTORPlanParcialObservaciones_Enabled), 5, 0), !bGXsfl_285_Refreshing);
         cmbCTORPlanParcialCompatibilidad.Enabled = 0;
         AssignProp("", false, cmbCTORPlanParcialCompatibilidad_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbCTORPlanParcialCompatibilidad.Enabled), 5, 0), !bGXsfl_285_Refreshing);
         edtCTORCompatibilidadObservaciones_Enabled = 0;
         AssignProp("", false, edtCTORCompatibilidadObservaciones_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCTORCompatibilidadObservaciones_Enabled), 5, 0), !bGXsfl_285_Refreshing);
      }

      protected void send_integrity_lvl_hashes56195( )
      {
      }

      /// <summary>
      /// GX_JID 114 or 0 snapshots six non-key nivel attributes into Z. Outside insert mode it
      /// takes them from the T00563 cursor buffers; in insert mode it takes them from the current A
      /// values. GX_JID -114, used by Load56183 after a read, copies every key and non-key
      /// attribute into Z.
      /// </summary>
      protected void ZM56183( short GX_JID )
      {
         if ( ( GX_JID == 114 ) || ( GX_JID == 0 ) )
         {
            if ( ! IsIns( )  )
            {
               Z726ControlTramiteORNivelUso = T00563_A726ControlTramiteORNivelUso[0];
               Z555ControlTramiteORNivelM2 = T00563_A555ControlTramiteORNivelM2[0];
               Z732ControlTramiteORNivelVarianteId = T00563_A732ControlTramiteORNivelVarianteId[0];
               Z1109ControlTramiteORNivelPagoEstatus = T00563_A1109ControlTramiteORNivelPagoEstatus[0];
               Z455NivelEdificacionId = T00563_A455NivelEdificacionId[0];
               Z911CatUnidadesId = T00563_A911CatUnidadesId[0];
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
         if ( GX_JID == -114 )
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
      /// Disables the nivel id, nivel edificación, uso and total-importe inputs, then fills the
      /// lists for NivelEdificacionId, CatUnidadesId and the variante from CveFteMT. It also asks
      /// obtenernumeronivel for the current nivel count of the parent trámite. The total-importe
      /// input is set twice and always sends true as the last argument.
      /// </summary>
      protected void standaloneNotModal56183( )
      {
         edtControlTramiteORNivelId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORNivelId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0), !bGXsfl_232_Refreshing);
         dynNivelEdificacionId.Enabled = 0;
         AssignProp("", false, dynNivelEdificacionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynNivelEdificacionId.Enabled), 5, 0), !bGXsfl_232_Refreshing);
         cmbControlTramiteORNivelUso.Enabled = 0;
         AssignProp("", false, cmbControlTramiteORNivelUso_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORNivelUso.Enabled), 5, 0), !bGXsfl_232_Refreshing);
         edtControlTramiteORSolicitudTotalImporte_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSolicitudTotalImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitudTotalImporte_Enabled), 5, 0), true);
         edtControlTramiteORSolicitudTotalImporte_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSolicitudTotalImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitudTotalImporte_Enabled), 5, 0), true);
         GXANIVELEDIFICACIONID_html56183( A7CveFteMT) ;
         GXACATUNIDADESID_html56183( A7CveFteMT) ;
         // The out result goes through the temporary GXt_int1 and is copied back into
         // A559ControlTramiteORContadorNivel.
         GXt_int1 = A559ControlTramiteORContadorNivel;
         new obtenernumeronivel(context ).execute( A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int1) ;
         A559ControlTramiteORContadorNivel = GXt_int1;
         AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
         GXACONTROLTRAMITEORNIVELVARIANTEID_html56183( A7CveFteMT, A459CatTramitesDUId) ;
      }

      /// <summary>
      /// Fills defaults for one nivel row. In insert mode the counter becomes the old counter plus
      /// one, for example O559 = 4 gives 5. When Gx_BScreen is 1 that value also becomes the new
      /// ControlTramiteORNivelId.
      /// </summary>
      protected void standaloneModal56183( )
      {
         if ( IsIns( )  )
         {
            A559ControlTramiteORContadorNivel = (int)(O559ControlTramiteORContadorNivel+1);
            AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
         }
         if ( IsIns( )  && ( Gx_BScreen == 1 ) )
         {
            A554ControlTramiteORNivelId = A559ControlTramiteORContadorNivel;
         }
         // In every mode, NivelEdificacionId is replaced by the first nivel returned for CveFteMT
         // and then checked with cursor 2. Status 101 adds ForeignKeyNotFound and moves focus to
         // CveFteMT.
         GXt_int1 = A455NivelEdificacionId;
         new obtieneprimerniveledificacion(context ).execute(  A7CveFteMT, out  GXt_int1) ;
         A455NivelEdificacionId = GXt_int1;
         pr_default.execute(2, new Object[] {A7CveFteMT, A455NivelEdificacionId});
         if ( (pr_default.getStatus(2) == 101) )
         {
            GX_msglist.addItem("No existe 'Nivel Edificacion'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         pr_default.close(2);
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            if ( Gx_BScreen == 0 )
            {
               // A zero solicitud total takes the total importe before that total is recomputed
               // below. Example: an old total of 100 with derechos 80 and sanciones 30 gives a
               // solicitud of 100 and a new total of 110.
               if ( (Convert.ToDecimal(0)==A1621ControlTramiteORSolicitudTotalImporte) )
               {
                  A1621ControlTramiteORSolicitudTotalImporte = A621ControlTramiteORTotalImporte;
                  n1621ControlTramiteORSolicitudTotalImporte = false;
                  AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
               }
               A621ControlTramiteORTotalImporte = (decimal)(A613ControlTramiteORDerechosImporte+A620ControlTramiteORSancionesImporte);
               AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
               GXt_decimal3 = A733ControlTramiteORNivelPUImporte;
               new obtienepreciounitarioimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId, out  GXt_decimal3) ;
               A733ControlTramiteORNivelPUImporte = GXt_decimal3;
            }
         }
      }

      /// <summary>
      /// Reads one nivel row with cursor 66 by its four-part key. On a hit it copies the columns
      /// and snapshots them with ZM56183(-114). OnLoadActions56183 runs whether or not a row was
      /// found.
      /// </summary>
      protected void Load56183( )
      {
         /* Using cursor T005672 */
         pr_default.execute(66, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A554ControlTramiteORNivelId});
         if ( (pr_default.getStatus(66) != 101) )
         {
            RcdFound183 = 1;
            A726ControlTramiteORNivelUso = T005672_A726ControlTramiteORNivelUso[0];
            A555ControlTramiteORNivelM2 = T005672_A555ControlTramiteORNivelM2[0];
            A556ControlTramiteORNivelDescripcion = T005672_A556ControlTramiteORNivelDescripcion[0];
            A732ControlTramiteORNivelVarianteId = T005672_A732ControlTramiteORNivelVarianteId[0];
            A1109ControlTramiteORNivelPagoEstatus = T005672_A1109ControlTramiteORNivelPagoEstatus[0];
            n1109ControlTramiteORNivelPagoEstatus = T005672_n1109ControlTramiteORNivelPagoEstatus[0];
            A455NivelEdificacionId = T005672_A455NivelEdificacionId[0];
            A911CatUnidadesId = T005672_A911CatUnidadesId[0];
            n911CatUnidadesId = T005672_n911CatUnidadesId[0];
            ZM56183( -114) ;
         }
         pr_default.close(66);
         OnLoadActions56183( ) ;
      }

      /// <summary>
      /// Recomputes the nivel unit price, then the subtotal from the unit price and the square
      /// metres, and keeps that subtotal in O734. It then adjusts the parent's square-metre sum
      /// from the old values and prices the sanciones from that sum.
      /// </summary>
      protected void OnLoadActions56183( )
      {
         GXt_decimal3 = A733ControlTramiteORNivelPUImporte;
         new obtienepreciounitarioimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId, out  GXt_decimal3) ;
         A733ControlTramiteORNivelPUImporte = GXt_decimal3;
         GXt_decimal3 = A734ControlTramiteORNivelSubTotalImporte;
         new calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2,  A733ControlTramiteORNivelPUImporte, out  GXt_decimal3) ;
         A734ControlTramiteORNivelSubTotalImporte = GXt_decimal3;
         O734ControlTramiteORNivelSubTotalImporte = A734ControlTramiteORNivelSubTotalImporte;
         if ( IsIns( )  )
         {
            // Insert adds the new area. Example: O557 = 250 and A555 = 60 give 310.
            A557ControlTramiteORSumaM2 = (decimal)(O557ControlTramiteORSumaM2+A555ControlTramiteORNivelM2);
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         }
         else if ( IsUpd( )  )
         {
            // Update adds the difference between the new and the old area. Example: 250 + 60 − 40
            // gives 270.
            A557ControlTramiteORSumaM2 = (decimal)(O557ControlTramiteORSumaM2+A555ControlTramiteORNivelM2-O555ControlTramiteORNivelM2);
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         }
         else if ( IsDlt( )  )
         {
            // Delete removes the old area. Example: 250 − 40 gives 210.
            A557ControlTramiteORSumaM2 = (decimal)(O557ControlTramiteORSumaM2-O555ControlTramiteORNivelM2);
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         }
         GXt_decimal3 = A620ControlTramiteORSancionesImporte;
         // The sanciones are priced with A460CatTramitesDUVarianteID, whereas the unit price and
         // subtotal above use A732ControlTramiteORNivelVarianteId.
         new calculasancionesduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  GXt_decimal3) ;
         A620ControlTramiteORSancionesImporte = GXt_decimal3;
         AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
      }

   }

}
