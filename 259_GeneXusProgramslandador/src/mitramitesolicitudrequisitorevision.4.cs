/*
 * Reads, inserts, updates and deletes one row of KUMITRAMITESOLICITUDREQUISITO for a web form,
 * keyed by A7CveFteMT, A932MiTramiteSolicitudId and A1113MiTramiteSolicitudRequsitoId.
 * Insert3I119, Update3I119 and delete each run a chain of validation and hook steps, and any step
 * can stop the rest by setting the shared AnyError flag. Before writing, the optimistic
 * concurrency check re-reads the row and compares the Z-prefixed values loaded earlier with what
 * the database holds now. EndLevel3I119 then commits or rolls back and closes the cursors these
 * steps opened. The scan methods walk cursor 17 separately to fetch row keys one at a time.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Db;
using GeneXus.Data.NTier;
using GeneXus.Reorg;
using GeneXus.Http;
using System.Web.SessionState;
namespace GeneXus.Programs.landador {
   public partial class mitramitesolicitudrequisitorevision : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Does nothing in insert mode. Otherwise it reads the stored row through cursor 0 and sets
      /// AnyError to 1 if the row is locked, missing, or differs from the values kept in the Z
      /// fields. Cursor 0 stays open here, and EndLevel3I119 closes it later.
      /// </summary>
      protected void CheckOptimisticConcurrency3I119( )
      {
         if ( ! IsIns( ) )
         {
            /* Using cursor T003I2 */
            pr_default.execute(0, new Object[] {A7CveFteMT, A932MiTramiteSolicitudId, A1113MiTramiteSolicitudRequsitoId});
            // Status 103 from the read means another session holds a lock on the row, so the write
            // is refused without comparing any values.
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"KUMITRAMITESOLICITUDREQUISITO"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               Gx_longc = false;
               // Status 101 means no row matched the key, which counts as a change. Gx_longc is
               // set when the row is missing or when option, document flag, user id, document id
               // or status differ.
               if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z1469MiTramiteSolicitudRequisitoOpcionCumplimiento, T003I2_A1469MiTramiteSolicitudRequisitoOpcionCumplimiento[0]) != 0 ) || ( Z1114MiTramiteSolicitudRequisitoIsMiDocumento != T003I2_A1114MiTramiteSolicitudRequisitoIsMiDocumento[0] ) || ( Z1115MiTramiteSolicitudRequisitoCUsuarioId != T003I2_A1115MiTramiteSolicitudRequisitoCUsuarioId[0] ) || ( Z1116MiTramiteSolicitudRequisitoDocumentoId != T003I2_A1116MiTramiteSolicitudRequisitoDocumentoId[0] ) || ( StringUtil.StrCmp(Z1120MiTramiteSolicitudRequisitoEstatus, T003I2_A1120MiTramiteSolicitudRequisitoEstatus[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // A change is also reported when only the attachment date, the mandatory flag or
               // RequisitosId differ. Observaciones and the file columns are not compared, so
               // edits made elsewhere to those fields pass this check.
               if ( Gx_longc || ( Z1121MiTramiteSolicitudRequisitoAnexoFecha != T003I2_A1121MiTramiteSolicitudRequisitoAnexoFecha[0] ) || ( Z1307MiTramiteSolicitudRequisitoIsObligatorio != T003I2_A1307MiTramiteSolicitudRequisitoIsObligatorio[0] ) || ( StringUtil.StrCmp(Z403RequisitosId, T003I2_A403RequisitosId[0]) != 0 ) )
               {
                  // Each differing column is logged separately with its old (Z) value and its
                  // current database value. For example, a status saved as "P" that now reads "A"
                  // writes two lines under MiTramiteSolicitudRequisitoEstatus.
                  if ( StringUtil.StrCmp(Z1469MiTramiteSolicitudRequisitoOpcionCumplimiento, T003I2_A1469MiTramiteSolicitudRequisitoOpcionCumplimiento[0]) != 0 )
                  {
                     GXUtil.WriteLog("landador.mitramitesolicitudrequisitorevision:[seudo value changed for attri]"+"MiTramiteSolicitudRequisitoOpcionCumplimiento");
                     GXUtil.WriteLogRaw("Old: ",Z1469MiTramiteSolicitudRequisitoOpcionCumplimiento);
                     GXUtil.WriteLogRaw("Current: ",T003I2_A1469MiTramiteSolicitudRequisitoOpcionCumplimiento[0]);
                  }
                  if ( Z1114MiTramiteSolicitudRequisitoIsMiDocumento != T003I2_A1114MiTramiteSolicitudRequisitoIsMiDocumento[0] )
                  {
                     GXUtil.WriteLog("landador.mitramitesolicitudrequisitorevision:[seudo value changed for attri]"+"MiTramiteSolicitudRequisitoIsMiDocumento");
                     GXUtil.WriteLogRaw("Old: ",Z1114MiTramiteSolicitudRequisitoIsMiDocumento);
                     GXUtil.WriteLogRaw("Current: ",T003I2_A1114MiTramiteSolicitudRequisitoIsMiDocumento[0]);
                  }
                  if ( Z1115MiTramiteSolicitudRequisitoCUsuarioId != T003I2_A1115MiTramiteSolicitudRequisitoCUsuarioId[0] )
                  {
                     GXUtil.WriteLog("landador.mitramitesolicitudrequisitorevision:[seudo value changed for attri]"+"MiTramiteSolicitudRequisitoCUsuarioId");
                     GXUtil.WriteLogRaw("Old: ",Z1115MiTramiteSolicitudRequisitoCUsuarioId);
                     GXUtil.WriteLogRaw("Current: ",T003I2_A1115MiTramiteSolicitudRequisitoCUsuarioId[0]);
                  }
                  if ( Z1116MiTramiteSolicitudRequisitoDocumentoId != T003I2_A1116MiTramiteSolicitudRequisitoDocumentoId[0] )
                  {
                     GXUtil.WriteLog("landador.mitramitesolicitudrequisitorevision:[seudo value changed for attri]"+"MiTramiteSolicitudRequisitoDocumentoId");
                     GXUtil.WriteLogRaw("Old: ",Z1116MiTramiteSolicitudRequisitoDocumentoId);
                     GXUtil.WriteLogRaw("Current: ",T003I2_A1116MiTramiteSolicitudRequisitoDocumentoId[0]);
                  }
                  if ( StringUtil.StrCmp(Z1120MiTramiteSolicitudRequisitoEstatus, T003I2_A1120MiTramiteSolicitudRequisitoEstatus[0]) != 0 )
                  {
                     GXUtil.WriteLog("landador.mitramitesolicitudrequisitorevision:[seudo value changed for attri]"+"MiTramiteSolicitudRequisitoEstatus");
                     GXUtil.WriteLogRaw("Old: ",Z1120MiTramiteSolicitudRequisitoEstatus);
                     GXUtil.WriteLogRaw("Current: ",T003I2_A1120MiTramiteSolicitudRequisitoEstatus[0]);
                  }
                  if ( Z1121MiTramiteSolicitudRequisitoAnexoFecha != T003I2_A1121MiTramiteSolicitudRequisitoAnexoFecha[0] )
                  {
                     GXUtil.WriteLog("landador.mitramitesolicitudrequisitorevision:[seudo value changed for attri]"+"MiTramiteSolicitudRequisitoAnexoFecha");
                     GXUtil.WriteLogRaw("Old: ",Z1121MiTramiteSolicitudRequisitoAnexoFecha);
                     GXUtil.WriteLogRaw("Current: ",T003I2_A1121MiTramiteSolicitudRequisitoAnexoFecha[0]);
                  }
                  if ( Z1307MiTramiteSolicitudRequisitoIsObligatorio != T003I2_A1307MiTramiteSolicitudRequisitoIsObligatorio[0] )
                  {
                     GXUtil.WriteLog("landador.mitramitesolicitudrequisitorevision:[seudo value changed for attri]"+"MiTramiteSolicitudRequisitoIsObligatorio");
                     GXUtil.WriteLogRaw("Old: ",Z1307MiTramiteSolicitudRequisitoIsObligatorio);
                     GXUtil.WriteLogRaw("Current: ",T003I2_A1307MiTramiteSolicitudRequisitoIsObligatorio[0]);
                  }
                  if ( StringUtil.StrCmp(Z403RequisitosId, T003I2_A403RequisitosId[0]) != 0 )
                  {
                     GXUtil.WriteLog("landador.mitramitesolicitudrequisitorevision:[seudo value changed for attri]"+"RequisitosId");
                     GXUtil.WriteLogRaw("Old: ",Z403RequisitosId);
                     GXUtil.WriteLogRaw("Current: ",T003I2_A403RequisitosId[0]);
                  }
                  // One RecordWasChanged message is added however many columns differ.
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"KUMITRAMITESOLICITUDREQUISITO"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
            }
         }
      }

      /// <summary>
      /// The steps run in a fixed order: validate, check referenced tables, check concurrency,
      /// confirm, pre-insert hook, write, then EndLevel3I119. Each step after the first runs only
      /// while AnyError is still 0.
      /// </summary>
      protected void Insert3I119( )
      {
         BeforeValidate3I119( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable3I119( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM3I119( 0) ;
            CheckOptimisticConcurrency3I119( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm3I119( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert3I119( ) ;
                  if ( AnyError == 0 )
                  {
                     // The upload controls' file name and type are copied into the name and
                     // extension columns just before the write, so the stored metadata matches the
                     // uploaded file. Clearing the n-flags marks the second file's columns as not
                     // null.
                     A1119MiTramiteSolicitudRequisitoArchivoExtension = edtMiTramiteSolicitudRequisitoArchivo_Filetype;
                     AssignAttri("", false, "A1119MiTramiteSolicitudRequisitoArchivoExtension", A1119MiTramiteSolicitudRequisitoArchivoExtension);
                     A1715MiTramiteSolicitudRequisitoDosArchivoExtension = edtMiTramiteSolicitudRequisitoDosArchivo_Filetype;
                     n1715MiTramiteSolicitudRequisitoDosArchivoExtension = false;
                     AssignAttri("", false, "A1715MiTramiteSolicitudRequisitoDosArchivoExtension", A1715MiTramiteSolicitudRequisitoDosArchivoExtension);
                     A1118MiTramiteSolicitudRequisitoArchivoNombre = edtMiTramiteSolicitudRequisitoArchivo_Filename;
                     AssignAttri("", false, "A1118MiTramiteSolicitudRequisitoArchivoNombre", A1118MiTramiteSolicitudRequisitoArchivoNombre);
                     A1714MiTramiteSolicitudRequisitoDosArchivoNombre = edtMiTramiteSolicitudRequisitoDosArchivo_Filename;
                     n1714MiTramiteSolicitudRequisitoDosArchivoNombre = false;
                     AssignAttri("", false, "A1714MiTramiteSolicitudRequisitoDosArchivoNombre", A1714MiTramiteSolicitudRequisitoDosArchivoNombre);
                     /* Using cursor T003I10 */
                     pr_default.execute(10, new Object[] {A1113MiTramiteSolicitudRequsitoId, A1469MiTramiteSolicitudRequisitoOpcionCumplimiento, A1114MiTramiteSolicitudRequisitoIsMiDocumento, A1115MiTramiteSolicitudRequisitoCUsuarioId, A1116MiTramiteSolicitudRequisitoDocumentoId, A1117MiTramiteSolicitudRequisitoArchivo, n1713MiTramiteSolicitudRequisitoDosArchivo, A1713MiTramiteSolicitudRequisitoDosArchivo, A1120MiTramiteSolicitudRequisitoEstatus, A1121MiTramiteSolicitudRequisitoAnexoFecha, A1122MiTramiteSolicitudRequisitoObservaciones, n1307MiTramiteSolicitudRequisitoIsObligatorio, A1307MiTramiteSolicitudRequisitoIsObligatorio, A1119MiTramiteSolicitudRequisitoArchivoExtension, n1715MiTramiteSolicitudRequisitoDosArchivoExtension, A1715MiTramiteSolicitudRequisitoDosArchivoExtension, A1118MiTramiteSolicitudRequisitoArchivoNombre, n1714MiTramiteSolicitudRequisitoDosArchivoNombre, A1714MiTramiteSolicitudRequisitoDosArchivoNombre, A7CveFteMT, A403RequisitosId, A932MiTramiteSolicitudId});
                     // Cursor 10 inserts every column, including both file contents, and is closed
                     // at once because it returns no rows.
                     pr_default.close(10);
                     // Marks the table as updated in the data store's cache, so later queries on
                     // it do not reuse results from before this write.
                     dsDefault.SmartCacheProvider.SetUpdated("KUMITRAMITESOLICITUDREQUISITO");
                     // Status 1 after the insert is reported as a duplicate primary key, so
                     // inserting an existing key ends in rollback.
                     if ( (pr_default.getStatus(10) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           endTrnMsgTxt = context.GetMessage( "GXM_sucadded", "");
                           endTrnMsgCod = "SuccessfullyAdded";
                           ResetCaption3I0( ) ;
                        }
                     }
                  }
                  else
                  {
                     // Reached only when BeforeInsert3I119 leaves AnyError set.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // When the concurrency check fails, Load3I119 runs in place of the write.
               Load3I119( ) ;
            }
            // Runs once validation has passed, whether the later steps succeeded or not, so the
            // transaction always ends in a commit or a rollback.
            EndLevel3I119( ) ;
         }
         // Runs even when validation failed, so the lookup cursors opened by
         // CheckExtendedTable3I119 are released on every path.
         CloseExtendedTableCursors3I119( ) ;
      }

      /// <summary>
      /// Follows the same order as Insert3I119 without ZM3I119. The row is written in two phases:
      /// cursor 11 sets the ordinary columns, and DeferredUpdate3I119 then sets the file contents.
      /// </summary>
      protected void Update3I119( )
      {
         BeforeValidate3I119( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable3I119( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency3I119( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm3I119( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate3I119( ) ;
                  if ( AnyError == 0 )
                  {
                     // File name and extension are refreshed from the upload controls, so a
                     // replaced file updates its metadata in the same statement.
                     A1119MiTramiteSolicitudRequisitoArchivoExtension = edtMiTramiteSolicitudRequisitoArchivo_Filetype;
                     AssignAttri("", false, "A1119MiTramiteSolicitudRequisitoArchivoExtension", A1119MiTramiteSolicitudRequisitoArchivoExtension);
                     A1715MiTramiteSolicitudRequisitoDosArchivoExtension = edtMiTramiteSolicitudRequisitoDosArchivo_Filetype;
                     n1715MiTramiteSolicitudRequisitoDosArchivoExtension = false;
                     AssignAttri("", false, "A1715MiTramiteSolicitudRequisitoDosArchivoExtension", A1715MiTramiteSolicitudRequisitoDosArchivoExtension);
                     A1118MiTramiteSolicitudRequisitoArchivoNombre = edtMiTramiteSolicitudRequisitoArchivo_Filename;
                     AssignAttri("", false, "A1118MiTramiteSolicitudRequisitoArchivoNombre", A1118MiTramiteSolicitudRequisitoArchivoNombre);
                     A1714MiTramiteSolicitudRequisitoDosArchivoNombre = edtMiTramiteSolicitudRequisitoDosArchivo_Filename;
                     n1714MiTramiteSolicitudRequisitoDosArchivoNombre = false;
                     AssignAttri("", false, "A1714MiTramiteSolicitudRequisitoDosArchivoNombre", A1714MiTramiteSolicitudRequisitoDosArchivoNombre);
                     /* Using cursor T003I11 */
                     pr_default.execute(11, new Object[] {A1469MiTramiteSolicitudRequisitoOpcionCumplimiento, A1114MiTramiteSolicitudRequisitoIsMiDocumento, A1115MiTramiteSolicitudRequisitoCUsuarioId, A1116MiTramiteSolicitudRequisitoDocumentoId, A1120MiTramiteSolicitudRequisitoEstatus, A1121MiTramiteSolicitudRequisitoAnexoFecha, A1122MiTramiteSolicitudRequisitoObservaciones, n1307MiTramiteSolicitudRequisitoIsObligatorio, A1307MiTramiteSolicitudRequisitoIsObligatorio, A1119MiTramiteSolicitudRequisitoArchivoExtension, n1715MiTramiteSolicitudRequisitoDosArchivoExtension, A1715MiTramiteSolicitudRequisitoDosArchivoExtension, A1118MiTramiteSolicitudRequisitoArchivoNombre, n1714MiTramiteSolicitudRequisitoDosArchivoNombre, A1714MiTramiteSolicitudRequisitoDosArchivoNombre, A403RequisitosId, A7CveFteMT, A932MiTramiteSolicitudId, A1113MiTramiteSolicitudRequsitoId});
                     pr_default.close(11);
                     dsDefault.SmartCacheProvider.SetUpdated("KUMITRAMITESOLICITUDREQUISITO");
                     // Status 103 means the row was locked when the update ran. AnyError is then
                     // set, which makes DeferredUpdate3I119 skip both file writes.
                     if ( (pr_default.getStatus(11) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"KUMITRAMITESOLICITUDREQUISITO"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     // Runs after cursor 11 and writes each file column with its own statement. A
                     // lock error from just above also leads to the extra GXM_unexp message in the
                     // else branch.
                     DeferredUpdate3I119( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           if ( IsUpd() || IsDlt() )
                           {
                              if ( AnyError == 0 )
                              {
                                 // nUserReturn set to 1 tells the context that the form finished
                                 // successfully. EndLevel3I119 resets it to 0 if the commit path
                                 // later finds an error.
                                 context.nUserReturn = 1;
                              }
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
            }
            EndLevel3I119( ) ;
         }
         CloseExtendedTableCursors3I119( ) ;
      }

      /// <summary>
      /// Writes the first file with cursor 12 and the nullable second file, with its null flag,
      /// with cursor 13, both by the full three-part key. Each write is guarded by AnyError, so
      /// neither runs after an earlier failure.
      /// </summary>
      protected void DeferredUpdate3I119( )
      {
         if ( AnyError == 0 )
         {
            /* Using cursor T003I12 */
            pr_default.execute(12, new Object[] {A1117MiTramiteSolicitudRequisitoArchivo, A7CveFteMT, A932MiTramiteSolicitudId, A1113MiTramiteSolicitudRequsitoId});
            pr_default.close(12);
            dsDefault.SmartCacheProvider.SetUpdated("KUMITRAMITESOLICITUDREQUISITO");
         }
         if ( AnyError == 0 )
         {
            /* Using cursor T003I13 */
            pr_default.execute(13, new Object[] {n1713MiTramiteSolicitudRequisitoDosArchivo, A1713MiTramiteSolicitudRequisitoDosArchivo, A7CveFteMT, A932MiTramiteSolicitudId, A1113MiTramiteSolicitudRequsitoId});
            pr_default.close(13);
            dsDefault.SmartCacheProvider.SetUpdated("KUMITRAMITESOLICITUDREQUISITO");
         }
      }

      /// <summary>
      /// Skips CheckExtendedTable3I119 and checks concurrency before deleting.
      /// OnDeleteControls3I119 runs next to reload the lookup values, and AfterConfirm3I119 follows
      /// it without an AnyError check in between.
      /// </summary>
      protected void delete( )
      {
         BeforeValidate3I119( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency3I119( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls3I119( ) ;
            AfterConfirm3I119( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete3I119( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T003I14 */
                  pr_default.execute(14, new Object[] {A7CveFteMT, A932MiTramiteSolicitudId, A1113MiTramiteSolicitudRequsitoId});
                  pr_default.close(14);
                  dsDefault.SmartCacheProvider.SetUpdated("KUMITRAMITESOLICITUDREQUISITO");
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        if ( IsUpd() || IsDlt() )
                        {
                           if ( AnyError == 0 )
                           {
                              context.nUserReturn = 1;
                           }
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
         }
         // Gx_mode is forced to DLT only while EndLevel3I119 runs, so mode checks there see a
         // delete. The caller's mode is restored afterwards and pushed back to the client.
         sMode119 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel3I119( ) ;
         Gx_mode = sMode119;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Fills A925CUsuarioId from the parent request through cursor 15 and the requirement
      /// description through cursor 16. It then shows exactly one of two groups according to
      /// A1114MiTramiteSolicitudRequisitoIsMiDocumento.
      /// </summary>
      protected void OnDeleteControls3I119( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T003I17 */
            pr_default.execute(15, new Object[] {A7CveFteMT, A932MiTramiteSolicitudId});
            // Only the first array element is read, and the status of cursor 15 is not checked
            // before the value is used.
            A925CUsuarioId = T003I17_A925CUsuarioId[0];
            pr_default.close(15);
            /* Using cursor T003I18 */
            pr_default.execute(16, new Object[] {A7CveFteMT, A403RequisitosId});
            A405RequisitosDescripcion = T003I18_A405RequisitosDescripcion[0];
            AssignAttri("", false, "A405RequisitosDescripcion", A405RequisitosDescripcion);
            pr_default.close(16);
            // When the flag is false, group 1 gets the Invisible class and group 2 gets Group.
            // When it is true, the classes are reversed. The inner checks repeat the outer
            // condition, so one of the two branches always applies.
            if ( ! ( A1114MiTramiteSolicitudRequisitoIsMiDocumento ) )
            {
               grpUnnamedgroup1_Class = "Invisible";
               AssignProp("", false, grpUnnamedgroup1_Internalname, "Class", grpUnnamedgroup1_Class, true);
            }
            else
            {
               if ( A1114MiTramiteSolicitudRequisitoIsMiDocumento )
               {
                  grpUnnamedgroup1_Class = "Group";
                  AssignProp("", false, grpUnnamedgroup1_Internalname, "Class", grpUnnamedgroup1_Class, true);
               }
            }
            if ( A1114MiTramiteSolicitudRequisitoIsMiDocumento )
            {
               grpUnnamedgroup2_Class = "Invisible";
               AssignProp("", false, grpUnnamedgroup2_Internalname, "Class", grpUnnamedgroup2_Class, true);
            }
            else
            {
               if ( ! ( A1114MiTramiteSolicitudRequisitoIsMiDocumento ) )
               {
                  grpUnnamedgroup2_Class = "Group";
                  AssignProp("", false, grpUnnamedgroup2_Internalname, "Class", grpUnnamedgroup2_Class, true);
               }
            }
         }
      }

      /// <summary>
      /// Closes cursor 0 unless inserting, because only the concurrency check opens it.
      /// BeforeComplete3I119 runs next and can still block the commit.
      /// </summary>
      protected void EndLevel3I119( )
      {
         if ( ! IsIns( ) )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete3I119( ) ;
         }
         if ( AnyError == 0 )
         {
            // Cursors 1, 15 and 16 are closed before commit and before rollback alike, so no read
            // cursor stays open across the end of the transaction.
            pr_default.close(1);
            pr_default.close(16);
            pr_default.close(15);
            context.CommitDataStores("landador.mitramitesolicitudrequisitorevision", pr_default);
            if ( AnyError == 0 )
            {
               // ConfirmValues3I0 runs only after a commit with no error, and trnEnded is set to 1
               // even when that step reports a failure.
               ConfirmValues3I0( ) ;
            }
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            pr_default.close(16);
            pr_default.close(15);
            context.RollbackDataStores("landador.mitramitesolicitudrequisitorevision", pr_default);
         }
         // IsModified is cleared on both paths, so the form no longer counts as having unsaved
         // changes.
         IsModified = 0;
         // On error, wjLoc is cleared and nUserReturn is reset to 0, which cancels the return that
         // Update3I119 or delete requested.
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 17 and loads the first key into the A fields. RcdFound119 is 1 while a row is
      /// loaded and 0 at the end (status 101). The expected order is ScanStart3I119, then
      /// ScanNext3I119 while RcdFound119 is 1, then ScanEnd3I119.
      /// </summary>
      public void ScanStart3I119( )
      {
         pr_default.execute(17);
         RcdFound119 = 0;
         if ( (pr_default.getStatus(17) != 101) )
         {
            RcdFound119 = 1;
            A7CveFteMT = T003I19_A7CveFteMT[0];
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A932MiTramiteSolicitudId = T003I19_A932MiTramiteSolicitudId[0];
            // The numeric keys are sent to the client as trimmed text of up to 16 and 8 digits.
            // For example, an id of 42 is sent as "42".
            AssignAttri("", false, "A932MiTramiteSolicitudId", StringUtil.LTrimStr( (decimal)(A932MiTramiteSolicitudId), 16, 0));
            A1113MiTramiteSolicitudRequsitoId = T003I19_A1113MiTramiteSolicitudRequsitoId[0];
            AssignAttri("", false, "A1113MiTramiteSolicitudRequsitoId", StringUtil.LTrimStr( (decimal)(A1113MiTramiteSolicitudRequsitoId), 8, 0));
         }
      }

      /// <summary>
      /// Moves cursor 17 one row forward and reloads the same three key fields. RcdFound119 is
      /// reset to 0 first, so reaching the end leaves the previous key values in the A fields with
      /// the flag at 0.
      /// </summary>
      protected void ScanNext3I119( )
      {
         pr_default.readNext(17);
         RcdFound119 = 0;
         if ( (pr_default.getStatus(17) != 101) )
         {
            RcdFound119 = 1;
            A7CveFteMT = T003I19_A7CveFteMT[0];
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A932MiTramiteSolicitudId = T003I19_A932MiTramiteSolicitudId[0];
            AssignAttri("", false, "A932MiTramiteSolicitudId", StringUtil.LTrimStr( (decimal)(A932MiTramiteSolicitudId), 16, 0));
            A1113MiTramiteSolicitudRequsitoId = T003I19_A1113MiTramiteSolicitudRequsitoId[0];
            AssignAttri("", false, "A1113MiTramiteSolicitudRequsitoId", StringUtil.LTrimStr( (decimal)(A1113MiTramiteSolicitudRequsitoId), 8, 0));
         }
      }

      /// <summary>
      /// Only closes cursor 17. It must follow a scan so the cursor does not stay open.
      /// </summary>
      protected void ScanEnd3I119( )
      {
         pr_default.close(17);
      }

      /// <summary>
      /// The body is empty, so AnyError is unchanged here, although the write paths still check it
      /// right after the call.
      /// </summary>
      protected void AfterConfirm3I119( )
      {
      }

      /// <summary>
      /// The body is empty. Insert3I119 still checks AnyError after calling it.
      /// </summary>
      protected void BeforeInsert3I119( )
      {
      }

      /// <summary>
      /// The body is empty. Update3I119 still checks AnyError after calling it.
      /// </summary>
      protected void BeforeUpdate3I119( )
      {
      }

      /// <summary>
      /// The body is empty. delete still checks AnyError after calling it.
      /// </summary>
      protected void BeforeDelete3I119( )
      {
      }

      /// <summary>
      /// The body is empty, and EndLevel3I119 calls it only when AnyError is 0.
      /// </summary>
      protected void BeforeComplete3I119( )
      {
      }

      /// <summary>
      /// The body is empty, yet it is the first step of insert, update and delete.
      /// </summary>
      protected void BeforeValidate3I119( )
      {
      }

   }

}
