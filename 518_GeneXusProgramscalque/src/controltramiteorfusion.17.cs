/*
 * Updates, deletes and lists the requirement rows of one procedure control record for the web
 * form, and also names the cells of a grid that has a row counter. Every step checks the shared
 * AnyError flag, so any check that sets it stops the steps that follow. An update runs in this
 * order: validation, the extended-table check, the optimistic concurrency check, the confirm
 * rules, the main write, the separate write of the file column, and finally a reload of the row. A
 * delete follows the same gate chain but forces Gx_mode to "DLT". Listing opens cursor 84 with
 * ScanStart24182, moves with ScanNext24182 and must end with ScanEnd24182.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Config;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Storage;
using System.Web.SessionState;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorfusion : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Writes the edited requirement row; nothing is written unless the row is marked as modified
      /// or dirty, but the extended-table cursors are closed either way.
      /// </summary>
      protected void Update24182( )
      {
         this.BeforeValidate24182( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable24182( ) ;
         }
         // When neither flag is set, the whole write chain is skipped and only the cursor cleanup
         // at the end runs.
         if ( nIsMod_182 != 0 || nIsDirty_182 != 0 )
         {
            if ( AnyError == 0 )
            {
               this.CheckOptimisticConcurrency24182( ) ;
               if ( AnyError == 0 )
               {
                  this.AfterConfirm24182( ) ;
                  if ( AnyError == 0 )
                  {
                     this.BeforeUpdate24182( ) ;
                     if ( AnyError == 0 )
                     {
                        // The stored extension and name are copied from the upload control just
                        // before the write, so they always describe the file that was uploaded
                        // last.
                        A731ControlTramiteORRequisitoArchivoExtension = edtControlTramiteORRequisitoArchivo_Filetype;
                        A729ControlTramiteORRequisitoArchivoNombre = edtControlTramiteORRequisitoArchivo_Filename;
                        // The non-key columns come first and the four key values come last,
                        // because the keys select the row being updated.
                        pr_default.execute(80, new Object[] {A540ControlTramiteORRequisitoFecha, A539ControlTramiteORRequisitoEstatus, A541ControlTramiteORRequisitoObservaciones, A731ControlTramiteORRequisitoArchivoExtension, A729ControlTramiteORRequisitoArchivoNombre, A403RequisitosId, A415RequisitoOpcionId, A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A538ControlTramiteORRequisitoId});
                        pr_default.close(80);
                        // Marks the table as changed so that cached reads of it are refreshed.
                        dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORRequisito");
                        // Status 103 is reported as a locked record and sets AnyError, which also
                        // stops the deferred file write.
                        if ( (pr_default.getStatus(80) == 103) )
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQControlTramiteORRequisito"}), "RecordIsLocked", 1, "");
                           AnyError = 1;
                        }
                        // The file column is written by a separate statement. If the lock error
                        // above was raised, this call does nothing and the else branch adds the
                        // unexpected-error message as well.
                        DeferredUpdate24182( ) ;
                        if ( AnyError == 0 )
                        {
                           /* Start of After( Update) rules */
                           /* End of After( Update) rules */
                           if ( AnyError == 0 )
                           {
                              // Reloads the row by its key so that the form shows the values as
                              // stored after both writes.
                              getByPrimaryKey24182( ) ;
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
               // Runs whenever the gate chain started, whether it failed or not, so the cursor and
               // the redirect state are always settled.
               this.EndLevel24182( ) ;
            }
         }
         this.CloseExtendedTableCursors24182( ) ;
      }

      /// <summary>
      /// Writes only the file column (A728) through statement 81, keyed by the same four values as
      /// the main update; it does nothing once AnyError is set.
      /// </summary>
      protected void DeferredUpdate24182( )
      {
         if ( AnyError == 0 )
         {
            pr_default.execute(81, new Object[] {A728ControlTramiteORRequisitoArchivo, A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A538ControlTramiteORRequisitoId});
            pr_default.close(81);
            dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORRequisito");
         }
      }

      /// <summary>
      /// Deletes the current requirement row by its four key values, after the concurrency check
      /// and the delete-time refresh of related values.
      /// </summary>
      protected void Delete24182( )
      {
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         this.BeforeValidate24182( ) ;
         if ( AnyError == 0 )
         {
            this.CheckOptimisticConcurrency24182( ) ;
         }
         if ( AnyError == 0 )
         {
            // Runs before the confirm rules so that the description, the option list and the
            // completeness flag are current while the delete is confirmed.
            this.OnDeleteControls24182( ) ;
            this.AfterConfirm24182( ) ;
            if ( AnyError == 0 )
            {
               this.BeforeDelete24182( ) ;
               if ( AnyError == 0 )
               {
                  pr_default.execute(82, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A538ControlTramiteORRequisitoId});
                  pr_default.close(82);
                  dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORRequisito");
                  if ( AnyError == 0 )
                  {
                     /* Start of After( Delete) rules */
                     /* End of After( Delete) rules */
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
         }
         // Saves the mode, forces "DLT" while EndLevel24182 runs, then restores the saved mode and
         // sends it to the client again.
         sMode182 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         this.EndLevel24182( ) ;
         Gx_mode = sMode182;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Reloads the requirement description with statement 83, rebuilds the option list for the
      /// requirement, and recomputes the completeness flag through verificarequisitoobligatorio.
      /// </summary>
      protected void OnDeleteControls24182( )
      {
         standaloneModal24182( ) ;
         if ( AnyError == 0 )
         {
            pr_default.execute(83, new Object[] {A7CveFteMT, A403RequisitosId});
            A405RequisitosDescripcion = T002489_A405RequisitosDescripcion[0];
            pr_default.close(83);
            GXAREQUISITOOPCIONID_html24182( A7CveFteMT, A403RequisitosId) ;
            // The temporary starts with the current flag value and receives the result through the
            // out parameter.
            GXt_boolean4 = A2185ControlTramiteORRequisitoIsCompleto;
            new GeneXus.Programs.calque.verificarequisitoobligatorio(context ).execute( ref  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, ref  A538ControlTramiteORRequisitoId, ref  A539ControlTramiteORRequisitoEstatus, ref  A728ControlTramiteORRequisitoArchivo, out  GXt_boolean4) ;
            // The keys are passed by ref, so they are sent back to the client after the call.
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
            // The file control's link is refreshed to a relative URL built from the stored file
            // path.
            AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "URL", context.PathToRelativeUrl( A728ControlTramiteORRequisitoArchivo), !bGXsfl_266_Refreshing);
            A2185ControlTramiteORRequisitoIsCompleto = GXt_boolean4;
            AssignAttri("", false, "A2185ControlTramiteORRequisitoIsCompleto", A2185ControlTramiteORRequisitoIsCompleto);
         }
      }

      /// <summary>
      /// Closes cursor 0 except in insert mode. After an error it clears the pending redirect
      /// location and the user-return flag, so the page stays where it is.
      /// </summary>
      protected void EndLevel24182( )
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
      /// Opens cursor 84 over every requirement of one control record, selected by three keys.
      /// Status 101 is treated as "no row", which leaves RcdFound182 at 0; otherwise the first
      /// requirement id is loaded.
      /// </summary>
      public void ScanStart24182( )
      {
         pr_default.execute(84, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         RcdFound182 = 0;
         if ( (pr_default.getStatus(84) != 101) )
         {
            RcdFound182 = 1;
            A538ControlTramiteORRequisitoId = T002490_A538ControlTramiteORRequisitoId[0];
         }
      }

      /// <summary>
      /// Moves cursor 84 to its next row and sets RcdFound182 the same way, so a caller loops while
      /// it is 1 and then calls ScanEnd24182.
      /// </summary>
      protected void ScanNext24182( )
      {
         pr_default.readNext(84);
         RcdFound182 = 0;
         if ( (pr_default.getStatus(84) != 101) )
         {
            RcdFound182 = 1;
            A538ControlTramiteORRequisitoId = T002490_A538ControlTramiteORRequisitoId[0];
         }
      }

      protected void ScanEnd24182( )
      {
         pr_default.close(84);
      }

      /// <summary>
      /// Stamps the requirement date with the server date only in update mode and only when the
      /// status differs from its old value. For example, an update that keeps the same status
      /// leaves the date alone, and an insert never sets it here.
      /// </summary>
      protected void AfterConfirm24182( )
      {
         /* After Confirm Rules */
         if ( ( StringUtil.StrCmp(O539ControlTramiteORRequisitoEstatus, A539ControlTramiteORRequisitoEstatus) != 0 ) && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
         {
            A540ControlTramiteORRequisitoFecha = DateTimeUtil.ServerDate( context, pr_default);
         }
      }

      /// <summary>
      /// Empty rule hooks. Update24182 and Delete24182 call the validate, update and delete hooks
      /// at fixed points, so any rule placed in them runs inside the AnyError checks.
      /// </summary>
      protected void BeforeInsert24182( )
      {
      }

      protected void BeforeUpdate24182( )
      {
      }

      protected void BeforeDelete24182( )
      {
      }

      protected void BeforeComplete24182( )
      {
      }

      protected void BeforeValidate24182( )
      {
      }

      /// <summary>
      /// Disables every editable cell of grid 266 and sends Enabled 0 to the client for each one,
      /// passing the negation of the grid's refreshing flag each time.
      /// </summary>
      protected void DisableAttributes24182( )
      {
         edtControlTramiteORRequisitoId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORRequisitoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoId_Enabled), 5, 0), !bGXsfl_266_Refreshing);
         dynRequisitosId.Enabled = 0;
         AssignProp("", false, dynRequisitosId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynRequisitosId.Enabled), 5, 0), !bGXsfl_266_Refreshing);
         edtRequisitosDescripcion_Enabled = 0;
         AssignProp("", false, edtRequisitosDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRequisitosDescripcion_Enabled), 5, 0), !bGXsfl_266_Refreshing);
         dynRequisitoOpcionId.Enabled = 0;
         AssignProp("", false, dynRequisitoOpcionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynRequisitoOpcionId.Enabled), 5, 0), !bGXsfl_266_Refreshing);
         cmbControlTramiteORRequisitoEstatus.Enabled = 0;
         AssignProp("", false, cmbControlTramiteORRequisitoEstatus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORRequisitoEstatus.Enabled), 5, 0), !bGXsfl_266_Refreshing);
         edtControlTramiteORRequisitoFecha_Enabled = 0;
         AssignProp("", false, edtControlTramiteORRequisitoFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoFecha_Enabled), 5, 0), !bGXsfl_266_Refreshing);
         edtControlTramiteORRequisitoObservaciones_Enabled = 0;
         AssignProp("", false, edtControlTramiteORRequisitoObservaciones_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoObservaciones_Enabled), 5, 0), !bGXsfl_266_Refreshing);
         edtControlTramiteORRequisitoArchivo_Enabled = 0;
         AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoArchivo_Enabled), 5, 0), !bGXsfl_266_Refreshing);
         edtControlTramiteORRequisitoArchivoExtension_Enabled = 0;
         AssignProp("", false, edtControlTramiteORRequisitoArchivoExtension_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoArchivoExtension_Enabled), 5, 0), !bGXsfl_266_Refreshing);
         edtControlTramiteORRequisitoArchivoNombre_Enabled = 0;
         AssignProp("", false, edtControlTramiteORRequisitoArchivoNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoArchivoNombre_Enabled), 5, 0), !bGXsfl_266_Refreshing);
      }

      protected void send_integrity_lvl_hashes24182( )
      {
      }

      protected void send_integrity_lvl_hashes24186( )
      {
      }

      /// <summary>
      /// Builds the client names of grid 234's controls for the current row by appending the row
      /// suffix; suffix "0003" gives "CONTROLTRAMITEORNUMFINCA_0003".
      /// </summary>
      protected void SubsflControlProps_23478( )
      {
         edtControlTramiteORColindanciaId_Internalname = "CONTROLTRAMITEORCOLINDANCIAID_"+sGXsfl_234_idx;
         edtControlTramiteORFusionCveCatastral_Internalname = "CONTROLTRAMITEORFUSIONCVECATASTRAL_"+sGXsfl_234_idx;
         edtControlTramiteORColindanciaDescripcion_Internalname = "CONTROLTRAMITEORCOLINDANCIADESCRIPCION_"+sGXsfl_234_idx;
         edtControlTramiteORNumFinca_Internalname = "CONTROLTRAMITEORNUMFINCA_"+sGXsfl_234_idx;
         cmbControlTramiteORFusionConservaSiNo_Internalname = "CONTROLTRAMITEORFUSIONCONSERVASINO_"+sGXsfl_234_idx;
         edtControlTramiteORColindanciaMedida_Internalname = "CONTROLTRAMITEORCOLINDANCIAMEDIDA_"+sGXsfl_234_idx;
      }

      /// <summary>
      /// Does the same with the suffix held in sGXsfl_234_fel_idx instead of the row counter's
      /// suffix.
      /// </summary>
      protected void SubsflControlProps_fel_23478( )
      {
         edtControlTramiteORColindanciaId_Internalname = "CONTROLTRAMITEORCOLINDANCIAID_"+sGXsfl_234_fel_idx;
         edtControlTramiteORFusionCveCatastral_Internalname = "CONTROLTRAMITEORFUSIONCVECATASTRAL_"+sGXsfl_234_fel_idx;
         edtControlTramiteORColindanciaDescripcion_Internalname = "CONTROLTRAMITEORCOLINDANCIADESCRIPCION_"+sGXsfl_234_fel_idx;
         edtControlTramiteORNumFinca_Internalname = "CONTROLTRAMITEORNUMFINCA_"+sGXsfl_234_fel_idx;
         cmbControlTramiteORFusionConservaSiNo_Internalname = "CONTROLTRAMITEORFUSIONCONSERVASINO_"+sGXsfl_234_fel_idx;
         edtControlTramiteORColindanciaMedida_Internalname = "CONTROLTRAMITEORCOLINDANCIAMEDIDA_"+sGXsfl_234_fel_idx;
      }

      /// <summary>
      /// Moves grid 234 to its next row. A counter of 6 becomes 7, LTrimStr turns that into "7",
      /// and PadL widens it to "0007". The control names are rebuilt before SendRow2478 runs, so
      /// they carry the new suffix.
      /// </summary>
      protected void AddRow2478( )
      {
         nGXsfl_234_idx = (int)(nGXsfl_234_idx+1);
         sGXsfl_234_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_234_idx), 4, 0), 4, "0");
         SubsflControlProps_23478( ) ;
         SendRow2478( ) ;
      }
   }
}
