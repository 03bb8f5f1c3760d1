/*
 * Handles the saving, deleting and listing of two kinds of child rows of a procedure-control
 * record, "colindancia" rows (level 78) and "nivel" rows (level 183), and recomputes the money and
 * area totals that depend on them. For level 78, Insert2478, Update2478 and Delete2478 run the
 * same chain: validation hooks, then CheckOptimisticConcurrency2478 on a row other than an insert,
 * then the data-store call, then EndLevel2478, with the shared AnyError flag stopping later steps
 * once any step sets it to 1. ScanStart2478, ScanNext2478 and ScanEnd2478 walk cursor 67 over the
 * rows of one parent key and must be called in that order. For level 183, Load24183 reads one row
 * and then calls OnLoadActions24183, which rebuilds unit price, subtotal, summed square metres and
 * penalties. ZM24183 keeps the Z-prefixed copies of the last-read values that the concurrency
 * check compares against.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using System;
using System.Web;
using System.Xml.Serialization;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorfusion : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Re-reads the stored row through cursor 8 and compares it with the Z copies taken when the
      /// row was loaded. A status of 101 means the row is no longer there, and that counts as a
      /// change. Any change logs the old and new value of each field that differs and sets
      /// AnyError. Nothing is checked in insert mode, because no stored row exists yet.
      /// </summary>
      protected void CheckOptimisticConcurrency2478( )
      {
         if ( ! IsIns( ) )
         {
            /* Using cursor T002410 */
            pr_default.execute(8, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A769ControlTramiteORColindanciaId});
            // Status 103 from the read is reported as a locked record.
            if ( (pr_default.getStatus(8) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQControlTramiteORColindancia"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // Gx_longc collects the result of the first five field comparisons. The catastral
               // key is tested on its own in the next condition, but any difference there ends the
               // same way.
               Gx_longc = false;
               if ( (pr_default.getStatus(8) == 101) || ( StringUtil.StrCmp(Z796ControlTramiteORFusionConservaSiNo, T002410_A796ControlTramiteORFusionConservaSiNo[0]) != 0 ) || ( StringUtil.StrCmp(Z770ControlTramiteORColindanciaOG, T002410_A770ControlTramiteORColindanciaOG[0]) != 0 ) || ( StringUtil.StrCmp(Z790ControlTramiteORNumFinca, T002410_A790ControlTramiteORNumFinca[0]) != 0 ) || ( Z771ControlTramiteORColindanciaMedida != T002410_A771ControlTramiteORColindanciaMedida[0] ) || ( StringUtil.StrCmp(Z772ControlTramiteORColindanciaDescripcion, T002410_A772ControlTramiteORColindanciaDescripcion[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z797ControlTramiteORFusionCveCatastral, T002410_A797ControlTramiteORFusionCveCatastral[0]) != 0 ) )
               {
                  // Each differing field is logged separately, with old and current values, so the
                  // log shows which column another session changed.
                  if ( StringUtil.StrCmp(Z796ControlTramiteORFusionConservaSiNo, T002410_A796ControlTramiteORFusionConservaSiNo[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorfusion:[seudo value changed for attri]"+"ControlTramiteORFusionConservaSiNo");
                     GXUtil.WriteLogRaw("Old: ",Z796ControlTramiteORFusionConservaSiNo);
                     GXUtil.WriteLogRaw("Current: ",T002410_A796ControlTramiteORFusionConservaSiNo[0]);
                  }
                  if ( StringUtil.StrCmp(Z770ControlTramiteORColindanciaOG, T002410_A770ControlTramiteORColindanciaOG[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorfusion:[seudo value changed for attri]"+"ControlTramiteORColindanciaOG");
                     GXUtil.WriteLogRaw("Old: ",Z770ControlTramiteORColindanciaOG);
                     GXUtil.WriteLogRaw("Current: ",T002410_A770ControlTramiteORColindanciaOG[0]);
                  }
                  if ( StringUtil.StrCmp(Z790ControlTramiteORNumFinca, T002410_A790ControlTramiteORNumFinca[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorfusion:[seudo value changed for attri]"+"ControlTramiteORNumFinca");
                     GXUtil.WriteLogRaw("Old: ",Z790ControlTramiteORNumFinca);
                     GXUtil.WriteLogRaw("Current: ",T002410_A790ControlTramiteORNumFinca[0]);
                  }
                  if ( Z771ControlTramiteORColindanciaMedida != T002410_A771ControlTramiteORColindanciaMedida[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorfusion:[seudo value changed for attri]"+"ControlTramiteORColindanciaMedida");
                     GXUtil.WriteLogRaw("Old: ",Z771ControlTramiteORColindanciaMedida);
                     GXUtil.WriteLogRaw("Current: ",T002410_A771ControlTramiteORColindanciaMedida[0]);
                  }
                  if ( StringUtil.StrCmp(Z772ControlTramiteORColindanciaDescripcion, T002410_A772ControlTramiteORColindanciaDescripcion[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorfusion:[seudo value changed for attri]"+"ControlTramiteORColindanciaDescripcion");
                     GXUtil.WriteLogRaw("Old: ",Z772ControlTramiteORColindanciaDescripcion);
                     GXUtil.WriteLogRaw("Current: ",T002410_A772ControlTramiteORColindanciaDescripcion[0]);
                  }
                  if ( StringUtil.StrCmp(Z797ControlTramiteORFusionCveCatastral, T002410_A797ControlTramiteORFusionCveCatastral[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorfusion:[seudo value changed for attri]"+"ControlTramiteORFusionCveCatastral");
                     GXUtil.WriteLogRaw("Old: ",Z797ControlTramiteORFusionCveCatastral);
                     GXUtil.WriteLogRaw("Current: ",T002410_A797ControlTramiteORFusionCveCatastral[0]);
                  }
                  // One "was changed" message covers all differing fields. AnyError = 1 keeps the
                  // caller from writing over the other session's data.
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"CQControlTramiteORColindancia"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
            }
         }
      }

      /// <summary>
      /// Each step runs only while AnyError is still 0, so the first failure skips every later
      /// step. EndLevel2478 runs once the validation steps pass, and CloseExtendedTableCursors2478
      /// runs in every case.
      /// </summary>
      protected void Insert2478( )
      {
         BeforeValidate2478( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable2478( ) ;
         }
         if ( AnyError == 0 )
         {
            // Argument 0 makes ZM2478 snapshot the current values into the Z copies before the
            // concurrency check reads them.
            ZM2478( 0) ;
            CheckOptimisticConcurrency2478( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm2478( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert2478( ) ;
                  if ( AnyError == 0 )
                  {
                     // Cursor 64 inserts the row. The n-prefixed flags travel next to the nullable
                     // columns they belong to.
                     pr_default.execute(64, new Object[] {A217CveEntidadControl, A528ControlTramiteORId, A769ControlTramiteORColindanciaId, n796ControlTramiteORFusionConservaSiNo, A796ControlTramiteORFusionConservaSiNo, A770ControlTramiteORColindanciaOG, n790ControlTramiteORNumFinca, A790ControlTramiteORNumFinca, A771ControlTramiteORColindanciaMedida, A772ControlTramiteORColindanciaDescripcion, n797ControlTramiteORFusionCveCatastral, A797ControlTramiteORFusionCveCatastral, A7CveFteMT});
                     pr_default.close(64);
                     // Marks the table as updated in the smart cache even when the insert fails,
                     // so cached reads of this table are not reused.
                     dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORColindancia");
                     // Status 1 from the insert is reported as a duplicate primary key.
                     if ( (pr_default.getStatus(64) == 1) )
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
               // When the concurrency check failed, the row is read again so the form shows what
               // is stored now.
               Load2478( ) ;
            }
            EndLevel2478( ) ;
         }
         CloseExtendedTableCursors2478( ) ;
      }

      /// <summary>
      /// The write happens only when the row was modified or marked dirty (nIsMod_78 or nIsDirty_78
      /// not 0). Otherwise only validation runs and cursors are closed, with no database call and
      /// no concurrency check.
      /// </summary>
      protected void Update2478( )
      {
         BeforeValidate2478( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable2478( ) ;
         }
         if ( ( nIsMod_78 != 0 ) || ( nIsDirty_78 != 0 ) )
         {
            if ( AnyError == 0 )
            {
               CheckOptimisticConcurrency2478( ) ;
               if ( AnyError == 0 )
               {
                  AfterConfirm2478( ) ;
                  if ( AnyError == 0 )
                  {
                     BeforeUpdate2478( ) ;
                     if ( AnyError == 0 )
                     {
                        // Cursor 65 updates the non-key columns. The four key values come last
                        // because they identify the row to change.
                        pr_default.execute(65, new Object[] {n796ControlTramiteORFusionConservaSiNo, A796ControlTramiteORFusionConservaSiNo, A770ControlTramiteORColindanciaOG, n790ControlTramiteORNumFinca, A790ControlTramiteORNumFinca, A771ControlTramiteORColindanciaMedida, A772ControlTramiteORColindanciaDescripcion, n797ControlTramiteORFusionCveCatastral, A797ControlTramiteORFusionCveCatastral, A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A769ControlTramiteORColindanciaId});
                        pr_default.close(65);
                        dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORColindancia");
                        // A status of 103 means the row is locked by someone else. The error is
                        // recorded but DeferredUpdate2478 is still called.
                        if ( (pr_default.getStatus(65) == 103) )
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQControlTramiteORColindancia"}), "RecordIsLocked", 1, "");
                           AnyError = 1;
                        }
                        DeferredUpdate2478( ) ;
                        if ( AnyError == 0 )
                        {
                           // On success the row is read back by primary key so the form holds the
                           // stored values.
                           getByPrimaryKey2478( ) ;
                        }
                        else
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                           AnyError = 1;
                        }
                     }
                  }
               }
               EndLevel2478( ) ;
            }
         }
         CloseExtendedTableCursors2478( ) ;
      }

      protected void DeferredUpdate2478( )
      {
      }

      /// <summary>
      /// Forces the mode to "DLT" first, so every check and hook below runs as a delete whatever
      /// mode the form was in. The mode is also sent to the client through AssignAttri.
      /// </summary>
      protected void Delete2478( )
      {
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         BeforeValidate2478( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency2478( ) ;
         }
         if ( AnyError == 0 )
         {
            // OnDeleteControls2478 runs the modal standalone rules before the delete, so values
            // they derive are set while the row is removed.
            OnDeleteControls2478( ) ;
            AfterConfirm2478( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete2478( ) ;
               if ( AnyError == 0 )
               {
                  // Cursor 66 deletes by the full four-part key.
                  pr_default.execute(66, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A769ControlTramiteORColindanciaId});
                  pr_default.close(66);
                  dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORColindancia");
                  if ( AnyError != 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
         }
         // Saves the current mode, forces "DLT" around EndLevel2478, and then puts back the saved
         // value and sends it to the client again.
         sMode78 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel2478( ) ;
         Gx_mode = sMode78;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      protected void OnDeleteControls2478( )
      {
         standaloneModal2478( ) ;
      }

      /// <summary>
      /// Closes cursor 8, which the concurrency check opened, only when not inserting, since only
      /// then was it used. On any error it clears context.wjLoc and context.nUserReturn, so no
      /// redirect or return happens after a failed operation.
      /// </summary>
      protected void EndLevel2478( )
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
      /// Opens cursor 67 over the colindancia rows of one parent (A7CveFteMT,
      /// A217CveEntidadControl, A528ControlTramiteORId). Only the row id is copied out. RcdFound78
      /// is 1 while a row is current and 0 once the cursor reports 101 (end of data).
      /// </summary>
      public void ScanStart2478( )
      {
         /* Using cursor T002473 */
         pr_default.execute(67, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         RcdFound78 = 0;
         if ( (pr_default.getStatus(67) != 101) )
         {
            RcdFound78 = 1;
            A769ControlTramiteORColindanciaId = T002473_A769ControlTramiteORColindanciaId[0];
         }
      }

      /// <summary>
      /// Moves cursor 67 to the next row. Callers loop while RcdFound78 is 1. Every row read
      /// overwrites A769ControlTramiteORColindanciaId.
      /// </summary>
      protected void ScanNext2478( )
      {
         pr_default.readNext(67);
         RcdFound78 = 0;
         if ( (pr_default.getStatus(67) != 101) )
         {
            RcdFound78 = 1;
            A769ControlTramiteORColindanciaId = T002473_A769ControlTramiteORColindanciaId[0];
         }
      }

      /// <summary>
      /// Must follow the scan loop so that cursor 67 is released.
      /// </summary>
      protected void ScanEnd2478( )
      {
         pr_default.close(67);
      }

      protected void AfterConfirm2478( )
      {
      }

      protected void BeforeInsert2478( )
      {
      }

      protected void BeforeUpdate2478( )
      {
      }

      protected void BeforeDelete2478( )
      {
      }

      protected void BeforeComplete2478( )
      {
      }

      protected void BeforeValidate2478( )
      {
      }

      /// <summary>
      /// Sets Enabled to 0 on the six colindancia inputs and sends each change to the client. The
      /// last argument is the negation of bGXsfl_234_Refreshing. Enabled is formatted as a whole
      /// number of up to 5 digits.
      /// </summary>
      protected void DisableAttributes2478( )
      {
         edtControlTramiteORColindanciaId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORColindanciaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORColindanciaId_Enabled), 5, 0), !bGXsfl_234_Refreshing);
         edtControlTramiteORFusionCveCatastral_Enabled = 0;
         AssignProp("", false, edtControlTramiteORFusionCveCatastral_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORFusionCveCatastral_Enabled), 5, 0), !bGXsfl_234_Refreshing);
         edtControlTramiteORColindanciaDescripcion_Enabled = 0;
         AssignProp("", false, edtControlTramiteORColindanciaDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORColindanciaDescripcion_Enabled), 5, 0), !bGXsfl_234_Refreshing);
         edtControlTramiteORNumFinca_Enabled = 0;
         AssignProp("", false, edtControlTramiteORNumFinca_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNumFinca_Enabled), 5, 0), !bGXsfl_234_Refreshing);
         cmbControlTramiteORFusionConservaSiNo.Enabled = 0;
         AssignProp("", false, cmbControlTramiteORFusionConservaSiNo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORFusionConservaSiNo.Enabled), 5, 0), !bGXsfl_234_Refreshing);
         edtControlTramiteORColindanciaMedida_Enabled = 0;
         AssignProp("", false, edtControlTramiteORColindanciaMedida_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORColindanciaMedida_Enabled), 5, 0), !bGXsfl_234_Refreshing);
      }

      protected void send_integrity_lvl_hashes2478( )
      {
      }

      /// <summary>
      /// Keeps the Z copies for a nivel row. JID 117 or 0 takes the non-key fields: from the T00247
      /// buffers when not inserting, since those hold the last stored row, or from the current
      /// values when inserting. JID -117, used right after a load, copies every field, including
      /// the keys and the description.
      /// </summary>
      protected void ZM24183( short GX_JID )
      {
         if ( ( GX_JID == 117 ) || ( GX_JID == 0 ) )
         {
            if ( ! IsIns( ) )
            {
               Z726ControlTramiteORNivelUso = T00247_A726ControlTramiteORNivelUso[0];
               Z555ControlTramiteORNivelM2 = T00247_A555ControlTramiteORNivelM2[0];
               Z732ControlTramiteORNivelVarianteId = T00247_A732ControlTramiteORNivelVarianteId[0];
               Z1109ControlTramiteORNivelPagoEstatus = T00247_A1109ControlTramiteORNivelPagoEstatus[0];
               Z455NivelEdificacionId = T00247_A455NivelEdificacionId[0];
               Z911CatUnidadesId = T00247_A911CatUnidadesId[0];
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
         if ( GX_JID == -117 )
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
      /// Runs the setup that does not depend on mode. It disables the nivel id, edificacion, use
      /// and total-amount inputs, fills the edificacion, units and variant selection lists for the
      /// current source key, and fetches the level counter through obtenernumeronivel.
      /// </summary>
      protected void standaloneNotModal24183( )
      {
         edtControlTramiteORNivelId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORNivelId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0), !bGXsfl_217_Refreshing);
         dynNivelEdificacionId.Enabled = 0;
         AssignProp("", false, dynNivelEdificacionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynNivelEdificacionId.Enabled), 5, 0), !bGXsfl_217_Refreshing);
         cmbControlTramiteORNivelUso.Enabled = 0;
         AssignProp("", false, cmbControlTramiteORNivelUso_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORNivelUso.Enabled), 5, 0), !bGXsfl_217_Refreshing);
         edtControlTramiteORSolicitudTotalImporte_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSolicitudTotalImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitudTotalImporte_Enabled), 5, 0), true);
         edtControlTramiteORSolicitudTotalImporte_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSolicitudTotalImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitudTotalImporte_Enabled), 5, 0), true);
         GXANIVELEDIFICACIONID_html24183( A7CveFteMT) ;
         GXACATUNIDADESID_html24183( A7CveFteMT) ;
         // GXt_int1 is seeded with the current counter before the call, and the out value then
         // replaces A559ControlTramiteORContadorNivel.
         GXt_int1 = A559ControlTramiteORContadorNivel;
         new obtenernumeronivel(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int1) ;
         A559ControlTramiteORContadorNivel = GXt_int1;
         AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 8, 0));
         GXACONTROLTRAMITEORNIVELVARIANTEID_html24183( A7CveFteMT, A459CatTramitesDUId) ;
      }

      /// <summary>
      /// Applies the mode-dependent rules of a nivel row and checks its edificacion foreign key.
      /// </summary>
      protected void standaloneModal24183( )
      {
         if ( IsIns( ) )
         {
            // A new row gets the next counter after the old one; for example, an
            // O559ControlTramiteORContadorNivel of 3 gives 4.
            A559ControlTramiteORContadorNivel = O559ControlTramiteORContadorNivel + 1;
            AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 8, 0));
         }
         // Only when inserting with Gx_BScreen set to 1 does that counter become the new row's
         // nivel id.
         if ( IsIns( ) && ( Gx_BScreen == 1 ) )
         {
            A554ControlTramiteORNivelId = A559ControlTramiteORContadorNivel;
         }
         GXt_int1 = A455NivelEdificacionId;
         // The edificacion id is always replaced by the first one that
         // obtieneprimerniveledificacion returns for the source key, before the existence check
         // that follows.
         new obtieneprimerniveledificacion(context ).execute(  A7CveFteMT, out  GXt_int1) ;
         A455NivelEdificacionId = GXt_int1;
         /* Using cursor T00248 */
         pr_default.execute(6, new Object[] {A7CveFteMT, A455NivelEdificacionId});
         // Status 101 from cursor 6 means no edificacion row matches. The error is added, and
         // focus goes to the CveFteMT field, which is part of that lookup key.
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
            // In payment status "PP" the requested total takes the total as it stood before it is
            // recomputed on the next lines, so this order matters.
            if ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "PP") == 0 )
            {
               A1621ControlTramiteORSolicitudTotalImporte = A621ControlTramiteORTotalImporte;
               n1621ControlTramiteORSolicitudTotalImporte = false;
               AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
            }
            // The total is the sum of rights and penalties; for example, 1200.00 + 300.00 gives
            // 1500.00, sent to the client with two decimals in a 16-character field.
            A621ControlTramiteORTotalImporte = (decimal)(A613ControlTramiteORDerechosImporte+A620ControlTramiteORSancionesImporte);
            AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
            GXt_decimal3 = A733ControlTramiteORNivelPUImporte;
            // The unit price depends on source key, procedure, the nivel's variant and the variant
            // version.
            new obtienepreciounitarioimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId, out  GXt_decimal3) ;
            A733ControlTramiteORNivelPUImporte = GXt_decimal3;
         }
      }

      /// <summary>
      /// Reads one nivel row by its four-part key through cursor 68. When found, it copies the
      /// columns and null flags, sets RcdFound183 to 1, and takes a full Z snapshot with JID -117.
      /// OnLoadActions24183 runs whether or not a row was found, so the derived amounts are always
      /// recomputed.
      /// </summary>
      protected void Load24183( )
      {
         /* Using cursor T002474 */
         pr_default.execute(68, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A554ControlTramiteORNivelId});
         if ( (pr_default.getStatus(68) != 101) )
         {
            RcdFound183 = 1;
            A726ControlTramiteORNivelUso = T002474_A726ControlTramiteORNivelUso[0];
            A555ControlTramiteORNivelM2 = T002474_A555ControlTramiteORNivelM2[0];
            A556ControlTramiteORNivelDescripcion = T002474_A556ControlTramiteORNivelDescripcion[0];
            A732ControlTramiteORNivelVarianteId = T002474_A732ControlTramiteORNivelVarianteId[0];
            A1109ControlTramiteORNivelPagoEstatus = T002474_A1109ControlTramiteORNivelPagoEstatus[0];
            n1109ControlTramiteORNivelPagoEstatus = T002474_n1109ControlTramiteORNivelPagoEstatus[0];
            A455NivelEdificacionId = T002474_A455NivelEdificacionId[0];
            A911CatUnidadesId = T002474_A911CatUnidadesId[0];
            n911CatUnidadesId = T002474_n911CatUnidadesId[0];
            ZM24183( -117) ;
         }
         pr_default.close(68);
         OnLoadActions24183( ) ;
      }

      /// <summary>
      /// Rebuilds the nivel's derived amounts in dependency order. First the unit price, then the
      /// subtotal from square metres and that price, then the summed square metres for the current
      /// mode, and last the penalties from that sum.
      /// </summary>
      protected void OnLoadActions24183( )
      {
         GXt_decimal3 = A733ControlTramiteORNivelPUImporte;
         new obtienepreciounitarioimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId, out  GXt_decimal3) ;
         A733ControlTramiteORNivelPUImporte = GXt_decimal3;
         GXt_decimal3 = A734ControlTramiteORNivelSubTotalImporte;
         new calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2,  A733ControlTramiteORNivelPUImporte, out  GXt_decimal3) ;
         A734ControlTramiteORNivelSubTotalImporte = GXt_decimal3;
         // The subtotal just computed is kept as the old value for later comparisons.
         O734ControlTramiteORNivelSubTotalImporte = A734ControlTramiteORNivelSubTotalImporte;
         if ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "PP") == 0 )
         {
            A1621ControlTramiteORSolicitudTotalImporte = A621ControlTramiteORTotalImporte;
            n1621ControlTramiteORSolicitudTotalImporte = false;
            AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
         }
         if ( IsIns( ) )
         {
            // Insert adds the new row's metres to the old sum; for example, 250 + 80 gives 330.
            A557ControlTramiteORSumaM2 = (decimal)(O557ControlTramiteORSumaM2+A555ControlTramiteORNivelM2);
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         }
         else if ( IsUpd( ) )
         {
            // Update adds the change in this row's metres; for example, 250 + 80 - 60 gives 270.
            A557ControlTramiteORSumaM2 = (decimal)(O557ControlTramiteORSumaM2+A555ControlTramiteORNivelM2-O555ControlTramiteORNivelM2);
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         }
         else if ( IsDlt( ) )
         {
            // Delete removes this row's previous metres; for example, 250 - 60 gives 190.
            A557ControlTramiteORSumaM2 = (decimal)(O557ControlTramiteORSumaM2-O555ControlTramiteORNivelM2);
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         }
         GXt_decimal3 = A620ControlTramiteORSancionesImporte;
         // Penalties are computed from the updated square-metre sum, so they must come after the
         // mode branch above.
         new calculasancionesduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  GXt_decimal3) ;
         A620ControlTramiteORSancionesImporte = GXt_decimal3;
         AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
      }
   }

}
