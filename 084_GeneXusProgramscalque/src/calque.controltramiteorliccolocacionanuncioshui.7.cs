/*
 * Saves, updates, deletes and scans the requisito rows of one control record, and also manages the
 * edit controls for those rows and for the rows of grid 252. Each row is addressed by CveFteMT,
 * CveEntidadControl, ControlTramiteORId and ControlTramiteORRequisitoId through numbered
 * statements on pr_default. The insert, update and delete paths run a chain of rule steps, and
 * each step runs only while AnyError is still 0. For optimistic concurrency, the Z-prefixed values
 * captured at load time are compared with the row re-read under lock by statement 0, and
 * EndLevel45182 later closes that cursor. The scan methods must be called in the order ScanStart,
 * then ScanNext while RcdFound182 is 1, then ScanEnd.
 */
#pragma warning disable 162
using System;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Html;
using GeneXus.Configuration;
using GeneXus.XML ;
using GeneXus.Webservice ;
using System.Xml.Serialization;
using GeneXus.Reorg;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorliccolocacionanuncioshui : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Does nothing on insert. Otherwise it re-reads the row with statement 0. Status 103 means
      /// another session holds the lock. Status 101 means the row is gone, which is reported the
      /// same way as a changed row. Only fecha, estatus, RequisitosId and RequisitoOpcionId take
      /// part in the comparison.
      /// </summary>
      protected void CheckOptimisticConcurrency45182( )
      {
         if ( ! IsIns( ) )
         {
            /* Using optimistic concurrency - Lock the first source that uses this record */
            pr_default.execute(0, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A538ControlTramiteORRequisitoId});
            // Status 103 from the locking read is reported as "RecordIsLocked" and stops the chain
            // through AnyError.
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQControlTramiteORRequisito"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else if ( (pr_default.getStatus(0) == 101) || ( Z540ControlTramiteORRequisitoFecha != T00452_A540ControlTramiteORRequisitoFecha[0] ) || ( StringUtil.StrCmp(Z539ControlTramiteORRequisitoEstatus, T00452_A539ControlTramiteORRequisitoEstatus[0]) != 0 ) || ( StringUtil.StrCmp(Z403RequisitosId, T00452_A403RequisitosId[0]) != 0 ) || ( Z415RequisitoOpcionId != T00452_A415RequisitoOpcionId[0] ) )
            {
               // Each differing field is logged with its loaded value and its current database
               // value before the single "record was changed" message is added below.
               if ( Z540ControlTramiteORRequisitoFecha != T00452_A540ControlTramiteORRequisitoFecha[0] )
               {
                  GXUtil.WriteLog("calque.controltramiteorliccolocacionanuncioshui:[seudo value changed for attri]"+"ControlTramiteORRequisitoFecha");
                  GXUtil.WriteLogRaw("Old: ",Z540ControlTramiteORRequisitoFecha);
                  GXUtil.WriteLogRaw("Current: ",T00452_A540ControlTramiteORRequisitoFecha[0]);
               }
               if ( StringUtil.StrCmp(Z539ControlTramiteORRequisitoEstatus, T00452_A539ControlTramiteORRequisitoEstatus[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.controltramiteorliccolocacionanuncioshui:[seudo value changed for attri]"+"ControlTramiteORRequisitoEstatus");
                  GXUtil.WriteLogRaw("Old: ",Z539ControlTramiteORRequisitoEstatus);
                  GXUtil.WriteLogRaw("Current: ",T00452_A539ControlTramiteORRequisitoEstatus[0]);
               }
               if ( StringUtil.StrCmp(Z403RequisitosId, T00452_A403RequisitosId[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.controltramiteorliccolocacionanuncioshui:[seudo value changed for attri]"+"RequisitosId");
                  GXUtil.WriteLogRaw("Old: ",Z403RequisitosId);
                  GXUtil.WriteLogRaw("Current: ",T00452_A403RequisitosId[0]);
               }
               if ( Z415RequisitoOpcionId != T00452_A415RequisitoOpcionId[0] )
               {
                  GXUtil.WriteLog("calque.controltramiteorliccolocacionanuncioshui:[seudo value changed for attri]"+"RequisitoOpcionId");
                  GXUtil.WriteLogRaw("Old: ",Z415RequisitoOpcionId);
                  GXUtil.WriteLogRaw("Current: ",T00452_A415RequisitoOpcionId[0]);
               }
               // This message is added once, however many fields differ. The early return leaves
               // cursor 0 open, and EndLevel45182 closes it.
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"CQControlTramiteORRequisito"}), "RecordWasChanged", 1, "");
               AnyError = 1;
               return  ;
            }
         }
         return  ;
      }

      /// <summary>
      /// Runs validation, the extended-table checks, ZM45182(0) and the concurrency check (a no-op
      /// in insert mode), then the after-confirm and before-insert rules, and finally insert
      /// statement 84. Each step runs only while AnyError is 0.
      /// </summary>
      protected void Insert45182( )
      {
         BeforeValidate45182( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable45182( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM45182( 0) ;
            CheckOptimisticConcurrency45182( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm45182( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert45182( ) ;
                  if ( AnyError == 0 )
                  {
                     // The stored extension and file name are taken from the upload control's file
                     // type and file name just before the write, so they describe the uploaded
                     // file.
                     A731ControlTramiteORRequisitoArchivoExtension = edtControlTramiteORRequisitoArchivo_Filetype;
                     A729ControlTramiteORRequisitoArchivoNombre = edtControlTramiteORRequisitoArchivo_Filename;
                     // The parameter order must match statement 84: the entity and requisito keys,
                     // the requisito fields and file blob, then CveFteMT, RequisitosId and
                     // RequisitoOpcionId.
                     pr_default.execute(84, new Object[] {A217CveEntidadControl, A528ControlTramiteORId, A538ControlTramiteORRequisitoId, A540ControlTramiteORRequisitoFecha, A539ControlTramiteORRequisitoEstatus, A541ControlTramiteORRequisitoObservaciones, A728ControlTramiteORRequisitoArchivo, A731ControlTramiteORRequisitoArchivoExtension, A729ControlTramiteORRequisitoArchivoNombre, A7CveFteMT, A403RequisitosId, A415RequisitoOpcionId});
                     pr_default.close(84);
                     // The table is marked as changed in the smart cache before the status is
                     // checked, so even a failed insert invalidates cached reads of
                     // CQControlTramiteORRequisito.
                     dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORRequisito");
                     // A status of 1 from the insert statement is treated as a duplicate primary
                     // key.
                     if ( (pr_default.getStatus(84) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                  }
                  else
                  {
                     // Reached when the before-insert rules have set an error. It adds a generic
                     // unexpected-error message.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // When an error is set after the concurrency check, the row is reloaded so the form
               // shows the stored values.
               Load45182( ) ;
            }
            EndLevel45182( ) ;
         }
         // Runs whether or not any step failed, so the extended-table cursors are always released.
         CloseExtendedTableCursors45182( ) ;
      }

      /// <summary>
      /// Follows the same chain as insert, but the write happens only when the row was modified or
      /// marked dirty. Statement 85 writes everything except the file blob, DeferredUpdate45182
      /// writes the blob, and getByPrimaryKey45182 then reloads the saved row.
      /// </summary>
      protected void Update45182( )
      {
         BeforeValidate45182( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable45182( ) ;
         }
         if ( ( nIsMod_182 != 0 ) || ( nIsDirty_182 != 0 ) )
         {
            if ( AnyError == 0 )
            {
               CheckOptimisticConcurrency45182( ) ;
               if ( AnyError == 0 )
               {
                  AfterConfirm45182( ) ;
                  if ( AnyError == 0 )
                  {
                     BeforeUpdate45182( ) ;
                     if ( AnyError == 0 )
                     {
                        A731ControlTramiteORRequisitoArchivoExtension = edtControlTramiteORRequisitoArchivo_Filetype;
                        A729ControlTramiteORRequisitoArchivoNombre = edtControlTramiteORRequisitoArchivo_Filename;
                        // The key columns come last because they select the row to update. The
                        // file blob is absent here and is written by statement 86.
                        pr_default.execute(85, new Object[] {A540ControlTramiteORRequisitoFecha, A539ControlTramiteORRequisitoEstatus, A541ControlTramiteORRequisitoObservaciones, A731ControlTramiteORRequisitoArchivoExtension, A729ControlTramiteORRequisitoArchivoNombre, A403RequisitosId, A415RequisitoOpcionId, A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A538ControlTramiteORRequisitoId});
                        pr_default.close(85);
                        dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORRequisito");
                        // A status of 103 here means the row is locked. The message is added, and
                        // DeferredUpdate45182 then sees AnyError set and skips the blob write.
                        if ( (pr_default.getStatus(85) == 103) )
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQControlTramiteORRequisito"}), "RecordIsLocked", 1, "");
                           AnyError = 1;
                        }
                        DeferredUpdate45182( ) ;
                        if ( AnyError == 0 )
                        {
                           if ( AnyError == 0 )
                           {
                              // Re-reading by key refreshes the form with the stored values,
                              // including any fecha set by AfterConfirm45182.
                              getByPrimaryKey45182( ) ;
                           }
                        }
                        else
                        {
                           // After a lock error, this adds a generic unexpected-error message on
                           // top of the lock message.
                           GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                           AnyError = 1;
                        }
                     }
                  }
               }
               EndLevel45182( ) ;
            }
         }
         CloseExtendedTableCursors45182( ) ;
      }

      /// <summary>
      /// Writes only the file blob, addressed by the full four-part key. It is skipped when an
      /// earlier step set AnyError.
      /// </summary>
      protected void DeferredUpdate45182( )
      {
         if ( ( AnyError == 0 ) )
         {
            pr_default.execute(86, new Object[] {A728ControlTramiteORRequisitoArchivo, A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A538ControlTramiteORRequisitoId});
            pr_default.close(86);
            dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORRequisito");
         }
      }

      /// <summary>
      /// Forces delete mode and runs validation and the concurrency check. It then refreshes the
      /// dependent display values and deletes the row by key with statement 87.
      /// </summary>
      protected void Delete45182( )
      {
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         BeforeValidate45182( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency45182( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls45182( ) ;
            AfterConfirm45182( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete45182( ) ;
               if ( AnyError == 0 )
               {
                  pr_default.execute(87, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A538ControlTramiteORRequisitoId});
                  pr_default.close(87);
                  dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORRequisito");
                  if ( AnyError != 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
         }
         // The current mode is saved and DLT is forced during EndLevel45182, so IsIns is false and
         // lock cursor 0 gets closed. The saved mode is then restored and sent to the client.
         sMode182 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel45182( ) ;
         Gx_mode = sMode182;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Reads RequisitosDescripcion for (CveFteMT, RequisitosId) with statement 88. It then
      /// rebuilds the RequisitoOpcionId dropdown for that requisito so the form shows consistent
      /// values during delete.
      /// </summary>
      protected void OnDeleteControls45182( )
      {
         standaloneModal45182( ) ;
         if ( AnyError == 0 )
         {
            pr_default.execute(88, new Object[] {A7CveFteMT, A403RequisitosId});
            A405RequisitosDescripcion = T004594_A405RequisitosDescripcion[0];
            pr_default.close(88);
            GXAREQUISITOOPCIONID_html45182( A7CveFteMT, A403RequisitosId) ;
         }
      }

      /// <summary>
      /// Ends a level. Outside insert mode it closes lock cursor 0, which the concurrency check
      /// opened.
      /// </summary>
      protected void EndLevel45182( )
      {
         if ( ! IsIns( ) )
         {
            pr_default.close(0);
         }
         if ( AnyError != 0 )
         {
            // On error, the pending redirect location and the user-return flag are cleared, so the
            // page stays put and shows its messages.
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 89 over the requisitos of one control record, keyed by CveFteMT,
      /// CveEntidadControl and ControlTramiteORId. Status 101 means there are no rows, which leaves
      /// RcdFound182 at 0. Otherwise the first requisito id is loaded.
      /// </summary>
      public void ScanStart45182( )
      {
         pr_default.execute(89, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         RcdFound182 = 0;
         if ( (pr_default.getStatus(89) != 101) )
         {
            RcdFound182 = 1;
            A538ControlTramiteORRequisitoId = T004595_A538ControlTramiteORRequisitoId[0];
         }
      }

      protected void ScanNext45182( )
      {
         // Advances cursor 89. RcdFound182 drops to 0 at the end of the rows, and the caller must
         // then call ScanEnd45182 to close the cursor.
         pr_default.readNext(89);
         RcdFound182 = 0;
         if ( (pr_default.getStatus(89) != 101) )
         {
            RcdFound182 = 1;
            A538ControlTramiteORRequisitoId = T004595_A538ControlTramiteORRequisitoId[0];
         }
      }

      protected void ScanEnd45182( )
      {
         pr_default.close(89);
      }

      /// <summary>
      /// In update mode, a change of estatus from its O-copy stamps fecha with the server date. For
      /// example, changing estatus on an existing row sets today's date, while an unchanged estatus
      /// or an insert keeps fecha as entered.
      /// </summary>
      protected void AfterConfirm45182( )
      {
         if ( ( StringUtil.StrCmp(O539ControlTramiteORRequisitoEstatus, A539ControlTramiteORRequisitoEstatus) != 0 ) && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
         {
            A540ControlTramiteORRequisitoFecha = DateTimeUtil.ServerDate( context, pr_default);
         }
      }

      /// <summary>
      /// The before-insert, before-update, before-delete, before-complete and before-validate rule
      /// hooks are empty. The chains still call them, so rules added to them run at the matching
      /// step.
      /// </summary>
      protected void BeforeInsert45182( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate45182( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete45182( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete45182( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidate45182( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Disables every requisito edit control and pushes Enabled = 0 to the client. The last
      /// argument is false while grid 315 is refreshing.
      /// </summary>
      protected void DisableAttributes45182( )
      {
         edtControlTramiteORRequisitoId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORRequisitoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoId_Enabled), 5, 0), !bGXsfl_315_Refreshing);
         dynRequisitosId.Enabled = 0;
         AssignProp("", false, dynRequisitosId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynRequisitosId.Enabled), 5, 0), !bGXsfl_315_Refreshing);
         edtRequisitosDescripcion_Enabled = 0;
         AssignProp("", false, edtRequisitosDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRequisitosDescripcion_Enabled), 5, 0), !bGXsfl_315_Refreshing);
         dynRequisitoOpcionId.Enabled = 0;
         AssignProp("", false, dynRequisitoOpcionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynRequisitoOpcionId.Enabled), 5, 0), !bGXsfl_315_Refreshing);
         cmbControlTramiteORRequisitoEstatus.Enabled = 0;
         AssignProp("", false, cmbControlTramiteORRequisitoEstatus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORRequisitoEstatus.Enabled), 5, 0), !bGXsfl_315_Refreshing);
         edtControlTramiteORRequisitoFecha_Enabled = 0;
         AssignProp("", false, edtControlTramiteORRequisitoFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoFecha_Enabled), 5, 0), !bGXsfl_315_Refreshing);
         edtControlTramiteORRequisitoObservaciones_Enabled = 0;
         AssignProp("", false, edtControlTramiteORRequisitoObservaciones_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoObservaciones_Enabled), 5, 0), !bGXsfl_315_Refreshing);
         edtControlTramiteORRequisitoArchivo_Enabled = 0;
         AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoArchivo_Enabled), 5, 0), !bGXsfl_315_Refreshing);
         edtControlTramiteORRequisitoArchivoNombre_Enabled = 0;
         AssignProp("", false, edtControlTramiteORRequisitoArchivoNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoArchivoNombre_Enabled), 5, 0), !bGXsfl_315_Refreshing);
         edtControlTramiteORRequisitoArchivoExtension_Enabled = 0;
         AssignProp("", false, edtControlTramiteORRequisitoArchivoExtension_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoArchivoExtension_Enabled), 5, 0), !bGXsfl_315_Refreshing);
      }

      /// <summary>
      /// Empty integrity-hash senders for levels 182 and 186.
      /// </summary>
      protected void send_integrity_lvl_hashes45182( )
      {
      }

      protected void send_integrity_lvl_hashes45186( )
      {
      }

      /// <summary>
      /// Names each grid 252 cell control by appending the row suffix. For example, suffix "0003"
      /// gives "CONTROLTRAMITEORNIVELID_0003". It must run before a row is rendered, so the control
      /// names match that row.
      /// </summary>
      protected void SubsflControlProps_252183( )
      {
         edtControlTramiteORNivelId_Internalname = "CONTROLTRAMITEORNIVELID_"+sGXsfl_252_idx;
         dynNivelEdificacionId_Internalname = "NIVELEDIFICACIONID_"+sGXsfl_252_idx;
         edtControlTramiteORNivelM2_Internalname = "CONTROLTRAMITEORNIVELM2_"+sGXsfl_252_idx;
         dynCatUnidadesId_Internalname = "CATUNIDADESID_"+sGXsfl_252_idx;
         edtControlTramiteORNivelDescripcion_Internalname = "CONTROLTRAMITEORNIVELDESCRIPCION_"+sGXsfl_252_idx;
         dynControlTramiteORNivelVarianteId_Internalname = "CONTROLTRAMITEORNIVELVARIANTEID_"+sGXsfl_252_idx;
         edtControlTramiteORNivelPUImporte_Internalname = "CONTROLTRAMITEORNIVELPUIMPORTE_"+sGXsfl_252_idx;
         edtControlTramiteORNivelSubTotalImporte_Internalname = "CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_"+sGXsfl_252_idx;
      }

      /// <summary>
      /// Same naming, but it uses the fel row suffix instead of the normal row index.
      /// </summary>
      protected void SubsflControlProps_fel_252183( )
      {
         edtControlTramiteORNivelId_Internalname = "CONTROLTRAMITEORNIVELID_"+sGXsfl_252_fel_idx;
         dynNivelEdificacionId_Internalname = "NIVELEDIFICACIONID_"+sGXsfl_252_fel_idx;
         edtControlTramiteORNivelM2_Internalname = "CONTROLTRAMITEORNIVELM2_"+sGXsfl_252_fel_idx;
         dynCatUnidadesId_Internalname = "CATUNIDADESID_"+sGXsfl_252_fel_idx;
         edtControlTramiteORNivelDescripcion_Internalname = "CONTROLTRAMITEORNIVELDESCRIPCION_"+sGXsfl_252_fel_idx;
         dynControlTramiteORNivelVarianteId_Internalname = "CONTROLTRAMITEORNIVELVARIANTEID_"+sGXsfl_252_fel_idx;
         edtControlTramiteORNivelPUImporte_Internalname = "CONTROLTRAMITEORNIVELPUIMPORTE_"+sGXsfl_252_fel_idx;
         edtControlTramiteORNivelSubTotalImporte_Internalname = "CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_"+sGXsfl_252_fel_idx;
      }

      /// <summary>
      /// Advances the grid 252 row counter and left-pads it to four digits, so 6 becomes 7 and then
      /// "0007". It then names the row's controls and renders the row with SendRow45183.
      /// </summary>
      protected void AddRow45183( )
      {
         nGXsfl_252_idx = (int)(nGXsfl_252_idx+1);
         sGXsfl_252_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_252_idx), 4, 0), 4, "0");
         SubsflControlProps_252183( ) ;
         SendRow45183( ) ;
      }
   }

}
