/*
 * Runs the save path for one row of the CQControlTramiteORRequisito table, identified by
 * A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId and A538ControlTramiteORRequisitoId.
 * Insert44182, Update44182 and Delete44182 each run empty hook methods and a concurrency check
 * that rereads the row through cursor 0. Each step runs only while the shared AnyError flag is
 * still 0. Every write marks the table as updated in the smart cache, and Gx_mode and the
 * pr_default cursors are shared by all paths. ScanStart44182, ScanNext44182 and ScanEnd44182 walk
 * the requirement ids of one parent record through cursor 74, and the remaining methods disable
 * the row's editors or name the controls of each row in grid 141.
 */
using System;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls ;

namespace GeneXus.Programs.calque {
   public partial class controltramiteorrenovaciones : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Rereads the stored row with cursor 0 using the four key fields and sets AnyError to 1,
      /// with a message, when the row is locked or has changed. Only estatus, fecha, RequisitosId
      /// and RequisitoOpcionId are compared with their Z-prefixed copies; observaciones and the
      /// file fields are not checked.
      /// </summary>
      protected void CheckOptimisticConcurrency44182( )
      {
         // In insert mode, as reported by IsIns(), nothing is reread, so the call made from
         // Insert44182 adds no check.
         if ( ! IsIns( ) )
         {
            /* Using cursor T00442 */
            pr_default.execute(0, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A538ControlTramiteORRequisitoId});
            // Status 103 is reported as a locked record and ends the check before any field
            // comparison, leaving cursor 0 open for EndLevel44182 to close.
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQControlTramiteORRequisito"}), "RecordIsLocked", 1, "");
               AnyError = 1;
               return  ;
            }
            // Status 101, the same status ScanStart44182 treats as no row, or any differing field
            // counts as a change. Each differing field is logged with its Z value as Old and the
            // fetched value as Current before a single RecordWasChanged message. For example, if
            // only the fecha differs, just the Fecha lines are logged and the save stops.
            if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z539ControlTramiteORRequisitoEstatus, T00442_A539ControlTramiteORRequisitoEstatus[0]) != 0 ) || ( Z540ControlTramiteORRequisitoFecha != T00442_A540ControlTramiteORRequisitoFecha[0] ) || ( StringUtil.StrCmp(Z403RequisitosId, T00442_A403RequisitosId[0]) != 0 ) || ( Z415RequisitoOpcionId != T00442_A415RequisitoOpcionId[0] ) )
            {
               if ( StringUtil.StrCmp(Z539ControlTramiteORRequisitoEstatus, T00442_A539ControlTramiteORRequisitoEstatus[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.controltramiteorrenovaciones:[seudo value changed for attri]ControlTramiteORRequisitoEstatus");
                  GXUtil.WriteLogRaw("Old: ",Z539ControlTramiteORRequisitoEstatus);
                  GXUtil.WriteLogRaw("Current: ",T00442_A539ControlTramiteORRequisitoEstatus[0]);
               }
               if ( Z540ControlTramiteORRequisitoFecha != T00442_A540ControlTramiteORRequisitoFecha[0] )
               {
                  GXUtil.WriteLog("calque.controltramiteorrenovaciones:[seudo value changed for attri]ControlTramiteORRequisitoFecha");
                  GXUtil.WriteLogRaw("Old: ",Z540ControlTramiteORRequisitoFecha);
                  GXUtil.WriteLogRaw("Current: ",T00442_A540ControlTramiteORRequisitoFecha[0]);
               }
               if ( StringUtil.StrCmp(Z403RequisitosId, T00442_A403RequisitosId[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.controltramiteorrenovaciones:[seudo value changed for attri]RequisitosId");
                  GXUtil.WriteLogRaw("Old: ",Z403RequisitosId);
                  GXUtil.WriteLogRaw("Current: ",T00442_A403RequisitosId[0]);
               }
               if ( Z415RequisitoOpcionId != T00442_A415RequisitoOpcionId[0] )
               {
                  GXUtil.WriteLog("calque.controltramiteorrenovaciones:[seudo value changed for attri]RequisitoOpcionId");
                  GXUtil.WriteLogRaw("Old: ",Z415RequisitoOpcionId);
                  GXUtil.WriteLogRaw("Current: ",T00442_A415RequisitoOpcionId[0]);
               }
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"CQControlTramiteORRequisito"}), "RecordWasChanged", 1, "");
               AnyError = 1;
               return  ;
            }
         }
      }

      /// <summary>
      /// Writes a new row through cursor 70 after validation, the extended-table checks, ZM44182(0)
      /// and the concurrency check. Extended-table cursors are closed on every path, even when an
      /// earlier step set AnyError.
      /// </summary>
      protected void Insert44182( )
      {
         BeforeValidate44182( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable44182( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM44182( 0) ;
            CheckOptimisticConcurrency44182( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm44182( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert44182( ) ;
                  if ( AnyError == 0 )
                  {
                     // The extension and file name are copied from the upload control's Filetype
                     // and Filename right before the write, overwriting whatever those two fields
                     // held.
                     A731ControlTramiteORRequisitoArchivoExtension = edtControlTramiteORRequisitoArchivo_Filetype;
                     A729ControlTramiteORRequisitoArchivoNombre = edtControlTramiteORRequisitoArchivo_Filename;
                     pr_default.execute(70, new Object[] {A217CveEntidadControl, A528ControlTramiteORId, A538ControlTramiteORRequisitoId, A539ControlTramiteORRequisitoEstatus, A540ControlTramiteORRequisitoFecha, A541ControlTramiteORRequisitoObservaciones, A728ControlTramiteORRequisitoArchivo, A731ControlTramiteORRequisitoArchivoExtension, A729ControlTramiteORRequisitoArchivoNombre, A7CveFteMT, A403RequisitosId, A415RequisitoOpcionId});
                     pr_default.close(70);
                     // Marks the table as updated in the smart cache, so cached reads of it are
                     // refreshed after this write.
                     dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORRequisito");
                     // Status 1 from cursor 70 is reported as a duplicate primary key. The status
                     // is read after close and reflects the last execute on that cursor.
                     if ( (pr_default.getStatus(70) == 1) )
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
               // A failed concurrency check leads to Load44182 instead of any write.
               Load44182( ) ;
            }
            EndLevel44182( ) ;
         }
         CloseExtendedTableCursors44182( ) ;
      }

      /// <summary>
      /// Writes only when nIsMod_182 or nIsDirty_182 is nonzero. An unchanged row skips the
      /// concurrency check, the write and EndLevel44182, but its extended-table cursors are still
      /// closed.
      /// </summary>
      protected void Update44182( )
      {
         BeforeValidate44182( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable44182( ) ;
         }
         if ( ( nIsMod_182 != 0 ) || ( nIsDirty_182 != 0 ) )
         {
            if ( AnyError == 0 )
            {
               CheckOptimisticConcurrency44182( ) ;
               if ( AnyError == 0 )
               {
                  AfterConfirm44182( ) ;
                  if ( AnyError == 0 )
                  {
                     BeforeUpdate44182( ) ;
                     if ( AnyError == 0 )
                     {
                        A731ControlTramiteORRequisitoArchivoExtension = edtControlTramiteORRequisitoArchivo_Filetype;
                        A729ControlTramiteORRequisitoArchivoNombre = edtControlTramiteORRequisitoArchivo_Filename;
                        // Cursor 71 takes the new field values first and the four key fields last,
                        // the reverse of the insert's key-first order. Each list must match its
                        // cursor's statement.
                        pr_default.execute(71, new Object[] {A539ControlTramiteORRequisitoEstatus, A540ControlTramiteORRequisitoFecha, A541ControlTramiteORRequisitoObservaciones, A731ControlTramiteORRequisitoArchivoExtension, A729ControlTramiteORRequisitoArchivoNombre, A403RequisitosId, A415RequisitoOpcionId, A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A538ControlTramiteORRequisitoId});
                        pr_default.close(71);
                        dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORRequisito");
                        // A locked row sets AnyError, but DeferredUpdate44182 is still called. It
                        // tests AnyError itself and writes nothing, and the else branch below then
                        // adds a GXM_unexp message as well.
                        if ( (pr_default.getStatus(71) == 103) )
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQControlTramiteORRequisito"}), "RecordIsLocked", 1, "");
                           AnyError = 1;
                        }
                        DeferredUpdate44182( ) ;
                        if ( AnyError == 0 )
                        {
                           if ( AnyError == 0 )
                           {
                              // Runs only after both the cursor 71 and cursor 72 writes ran with
                              // no error, rereading the row by its key.
                              getByPrimaryKey44182( ) ;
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
               EndLevel44182( ) ;
            }
         }
         CloseExtendedTableCursors44182( ) ;
      }

      /// <summary>
      /// Writes A728ControlTramiteORRequisitoArchivo through cursor 72 as a separate statement from
      /// the cursor 71 update, keyed by the same four fields. It does nothing once AnyError is set.
      /// </summary>
      protected void DeferredUpdate44182( )
      {
         if ( AnyError == 0 )
         {
            pr_default.execute(72, new Object[] {A728ControlTramiteORRequisitoArchivo, A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A538ControlTramiteORRequisitoId});
            pr_default.close(72);
            dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORRequisito");
         }
      }

      protected void Delete44182( )
      {
         // Sets the mode to DLT and publishes it to the client before any check runs.
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         BeforeValidate44182( ) ;
         if ( AnyError == 0 )
         {
            // OnDeleteControls44182 and the delete on cursor 73 run only if this check left
            // AnyError at 0.
            CheckOptimisticConcurrency44182( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls44182( ) ;
            AfterConfirm44182( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete44182( ) ;
               if ( AnyError == 0 )
               {
                  pr_default.execute(73, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A538ControlTramiteORRequisitoId});
                  pr_default.close(73);
                  dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORRequisito");
                  if ( AnyError != 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
         }
         // Saves the current mode, runs EndLevel44182 with Gx_mode at DLT, then restores the saved
         // mode and publishes it again.
         sMode182 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel44182( ) ;
         Gx_mode = sMode182;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      protected void OnDeleteControls44182( )
      {
         standaloneModal44182( ) ;
      }

      /// <summary>
      /// Closes cursor 0, which the concurrency check opens, except in insert mode. On error it
      /// resets context.wjLoc to an empty string and context.nUserReturn to 0.
      /// </summary>
      protected void EndLevel44182( )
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
      /// Opens cursor 74 filtered by the three parent key fields and loads the first requirement
      /// id. RcdFound182 is 1 when a row was read and 0 when the cursor returned status 101.
      /// Callers step with ScanNext44182 while RcdFound182 is 1 and close the cursor with
      /// ScanEnd44182.
      /// </summary>
      public void ScanStart44182( )
      {
         /* Using cursor T004480 */
         pr_default.execute(74, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         RcdFound182 = 0;
         if ( (pr_default.getStatus(74) != 101) )
         {
            RcdFound182 = 1;
            A538ControlTramiteORRequisitoId = T004480_A538ControlTramiteORRequisitoId[0];
         }
      }

      protected void ScanNext44182( )
      {
         // A538ControlTramiteORRequisitoId is overwritten only when a row was read, so after the
         // last row it keeps the final id while RcdFound182 drops to 0.
         pr_default.readNext(74);
         RcdFound182 = 0;
         if ( (pr_default.getStatus(74) != 101) )
         {
            RcdFound182 = 1;
            A538ControlTramiteORRequisitoId = T004480_A538ControlTramiteORRequisitoId[0];
         }
      }

      protected void ScanEnd44182( )
      {
         pr_default.close(74);
      }

      /// <summary>
      /// These hooks have empty bodies and never set AnyError, so the steps after them in
      /// Insert44182, Update44182 and Delete44182 always go ahead.
      /// </summary>
      protected void AfterConfirm44182( )
      {
      }

      protected void BeforeInsert44182( )
      {
      }

      protected void BeforeUpdate44182( )
      {
      }

      protected void BeforeDelete44182( )
      {
      }

      protected void BeforeComplete44182( )
      {
      }

      protected void BeforeValidate44182( )
      {
      }

      /// <summary>
      /// Sets Enabled to 0 on each editor of the requirement row and sends each change to the
      /// client. LTrimStr(0, 5, 0) renders the value as the text 0, and !bGXsfl_123_Refreshing is
      /// passed as the last argument of every call.
      /// </summary>
      protected void DisableAttributes44182( )
      {
         edtControlTramiteORRequisitoId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORRequisitoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoId_Enabled), 5, 0), !bGXsfl_123_Refreshing);
         dynRequisitosId.Enabled = 0;
         AssignProp("", false, dynRequisitosId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynRequisitosId.Enabled), 5, 0), !bGXsfl_123_Refreshing);
         edtRequisitosDescripcion_Enabled = 0;
         AssignProp("", false, edtRequisitosDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRequisitosDescripcion_Enabled), 5, 0), !bGXsfl_123_Refreshing);
         edtRequisitoOpcionId_Enabled = 0;
         AssignProp("", false, edtRequisitoOpcionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRequisitoOpcionId_Enabled), 5, 0), !bGXsfl_123_Refreshing);
         cmbControlTramiteORRequisitoEstatus.Enabled = 0;
         AssignProp("", false, cmbControlTramiteORRequisitoEstatus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORRequisitoEstatus.Enabled), 5, 0), !bGXsfl_123_Refreshing);
         edtControlTramiteORRequisitoFecha_Enabled = 0;
         AssignProp("", false, edtControlTramiteORRequisitoFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoFecha_Enabled), 5, 0), !bGXsfl_123_Refreshing);
         edtControlTramiteORRequisitoObservaciones_Enabled = 0;
         AssignProp("", false, edtControlTramiteORRequisitoObservaciones_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoObservaciones_Enabled), 5, 0), !bGXsfl_123_Refreshing);
         edtControlTramiteORRequisitoArchivo_Enabled = 0;
         AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoArchivo_Enabled), 5, 0), !bGXsfl_123_Refreshing);
         edtControlTramiteORRequisitoArchivoNombre_Enabled = 0;
         AssignProp("", false, edtControlTramiteORRequisitoArchivoNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoArchivoNombre_Enabled), 5, 0), !bGXsfl_123_Refreshing);
         edtControlTramiteORRequisitoArchivoExtension_Enabled = 0;
         AssignProp("", false, edtControlTramiteORRequisitoArchivoExtension_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoArchivoExtension_Enabled), 5, 0), !bGXsfl_123_Refreshing);
      }

      /// <summary>
      /// Both hash senders have empty bodies, so calling them sends nothing.
      /// </summary>
      protected void send_integrity_lvl_hashes44182( )
      {
      }

      protected void send_integrity_lvl_hashes44186( )
      {
      }

      /// <summary>
      /// Gives each grid 141 control a row-specific internal name by appending sGXsfl_141_idx, for
      /// example CONTROLTRAMITEORNIVELID_0003 for row 3. It has to run before a row is sent, so
      /// each row's controls get distinct names.
      /// </summary>
      protected void SubsflControlProps_141183( )
      {
         edtControlTramiteORNivelId_Internalname = "CONTROLTRAMITEORNIVELID_"+sGXsfl_141_idx;
         dynNivelEdificacionId_Internalname = "NIVELEDIFICACIONID_"+sGXsfl_141_idx;
         cmbControlTramiteORNivelUso_Internalname = "CONTROLTRAMITEORNIVELUSO_"+sGXsfl_141_idx;
         edtControlTramiteORNivelM2_Internalname = "CONTROLTRAMITEORNIVELM2_"+sGXsfl_141_idx;
         edtControlTramiteORNivelDescripcion_Internalname = "CONTROLTRAMITEORNIVELDESCRIPCION_"+sGXsfl_141_idx;
         dynControlTramiteORNivelVarianteId_Internalname = "CONTROLTRAMITEORNIVELVARIANTEID_"+sGXsfl_141_idx;
         edtControlTramiteORNivelPUImporte_Internalname = "CONTROLTRAMITEORNIVELPUIMPORTE_"+sGXsfl_141_idx;
         edtControlTramiteORNivelSubTotalImporte_Internalname = "CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_"+sGXsfl_141_idx;
      }

      /// <summary>
      /// Builds the same eight names from sGXsfl_141_fel_idx instead of the current row index.
      /// </summary>
      protected void SubsflControlProps_fel_141183( )
      {
         edtControlTramiteORNivelId_Internalname = "CONTROLTRAMITEORNIVELID_"+sGXsfl_141_fel_idx;
         dynNivelEdificacionId_Internalname = "NIVELEDIFICACIONID_"+sGXsfl_141_fel_idx;
         cmbControlTramiteORNivelUso_Internalname = "CONTROLTRAMITEORNIVELUSO_"+sGXsfl_141_fel_idx;
         edtControlTramiteORNivelM2_Internalname = "CONTROLTRAMITEORNIVELM2_"+sGXsfl_141_fel_idx;
         edtControlTramiteORNivelDescripcion_Internalname = "CONTROLTRAMITEORNIVELDESCRIPCION_"+sGXsfl_141_fel_idx;
         dynControlTramiteORNivelVarianteId_Internalname = "CONTROLTRAMITEORNIVELVARIANTEID_"+sGXsfl_141_fel_idx;
         edtControlTramiteORNivelPUImporte_Internalname = "CONTROLTRAMITEORNIVELPUIMPORTE_"+sGXsfl_141_fel_idx;
         edtControlTramiteORNivelSubTotalImporte_Internalname = "CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_"+sGXsfl_141_fel_idx;
      }

      /// <summary>
      /// Advances the grid 141 row counter, rebuilds the control names for the new index, and only
      /// then sends the row.
      /// </summary>
      protected void AddRow44183( )
      {
         nGXsfl_141_idx = (int)(nGXsfl_141_idx+1);
         // LTrimStr turns the counter into text and PadL left-pads it with zeros to four
         // characters. For example, a counter of 3 becomes 3 and then 0003.
         sGXsfl_141_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_141_idx), 4, 0), 4, "0");
         SubsflControlProps_141183( ) ;
         SendRow44183( ) ;
      }
   }

}
