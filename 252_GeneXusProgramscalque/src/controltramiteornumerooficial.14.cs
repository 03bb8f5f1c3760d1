/*
 * Handles the database writes for one requisito row of a control tramite record: insert, update,
 * delete, and a scan over the rows that share a parent key. Every step runs only while AnyError is
 * still 0, so the first failure stops the rest of the chain. The A-prefixed fields hold the
 * current row values, and the numbered pr_default cursors read and write them. ScanStart2C49 opens
 * cursor 66, and ScanNext2C49 and ScanEnd2C49 rely on it staying open. The remaining methods
 * disable the grid 398 inputs and name the cells of each row in grid 384.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Http;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Http.Server;
using System.Web.SessionState;
using GeneXus.Encryption;
using GeneXus.Data.NTier;
namespace GeneXus.Programs.calque {
   public partial class controltramiteornumerooficial : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Validation runs first, then the extended-table check, then ZM2C49(0) and the concurrency
      /// check. Each step is skipped once AnyError is nonzero.
      /// </summary>
      protected void Insert2C49( )
      {
         BeforeValidate2C49( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable2C49( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM2C49( 0) ;
            CheckOptimisticConcurrency2C49( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm2C49( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert2C49( ) ;
                  if ( AnyError == 0 )
                  {
                     // Copies the file extension and file name from the upload control just before
                     // the write, so the stored row matches the uploaded file. AssignAttri also
                     // sends each value to the client.
                     A731ControlTramiteORRequisitoArchivoExtension = edtControlTramiteORRequisitoArchivo_Filetype;
                     AssignAttri("", false, "A731ControlTramiteORRequisitoArchivoExtension", A731ControlTramiteORRequisitoArchivoExtension);
                     A729ControlTramiteORRequisitoArchivoNombre = edtControlTramiteORRequisitoArchivo_Filename;
                     AssignAttri("", false, "A729ControlTramiteORRequisitoArchivoNombre", A729ControlTramiteORRequisitoArchivoNombre);
                     // The order of this array must match the parameter order of cursor 61. It
                     // includes the file column A728 itself, so an insert writes the file in the
                     // same statement.
                     pr_default.execute(61, new Object[] {A217CveEntidadControl, A528ControlTramiteORId, A538ControlTramiteORRequisitoId, A539ControlTramiteORRequisitoEstatus, A540ControlTramiteORRequisitoFecha, A541ControlTramiteORRequisitoObservaciones, A728ControlTramiteORRequisitoArchivo, A731ControlTramiteORRequisitoArchivoExtension, A729ControlTramiteORRequisitoArchivoNombre, A7CveFteMT, A403RequisitoId, A415RequisitoOpcionId});
                     pr_default.close(61);
                     // Marks cached queries on this table as stale so that later reads do not
                     // return pre-insert results.
                     dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORRequisito");
                     // Cursor 61 returns status 1 for a duplicate key. The duplicate-key message
                     // is added and AnyError is set, so the row counts as not inserted.
                     if ( (pr_default.getStatus(61) == 1) )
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
                     // Reached when AnyError is nonzero after BeforeInsert2C49. The generic
                     // unexpected-error message is added.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // When the concurrency check sets AnyError, no write happens and Load2C49 runs
               // instead.
               Load2C49( ) ;
            }
            EndLevel2C49( ) ;
         }
         // Runs on every path, including after a validation error, so the extended-table cursors
         // are closed either way.
         CloseExtendedTableCursors2C49( ) ;
      }

      /// <summary>
      /// If neither nIsMod_49 nor nIsDirty_49 is set, no update statement is sent and no
      /// concurrency check runs. Only the validation and extended-table checks happen before the
      /// cursors close.
      /// </summary>
      protected void Update2C49( )
      {
         BeforeValidate2C49( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable2C49( ) ;
         }
         if ( ( nIsMod_49 != 0 ) || ( nIsDirty_49 != 0 ) )
         {
            if ( AnyError == 0 )
            {
               CheckOptimisticConcurrency2C49( ) ;
               if ( AnyError == 0 )
               {
                  AfterConfirm2C49( ) ;
                  if ( AnyError == 0 )
                  {
                     BeforeUpdate2C49( ) ;
                     if ( AnyError == 0 )
                     {
                        A731ControlTramiteORRequisitoArchivoExtension = edtControlTramiteORRequisitoArchivo_Filetype;
                        AssignAttri("", false, "A731ControlTramiteORRequisitoArchivoExtension", A731ControlTramiteORRequisitoArchivoExtension);
                        A729ControlTramiteORRequisitoArchivoNombre = edtControlTramiteORRequisitoArchivo_Filename;
                        AssignAttri("", false, "A729ControlTramiteORRequisitoArchivoNombre", A729ControlTramiteORRequisitoArchivoNombre);
                        // Cursor 62 takes the data columns first and the four key values last. It
                        // does not carry A728, so the file column is written separately by
                        // DeferredUpdate2C49.
                        pr_default.execute(62, new Object[] {A539ControlTramiteORRequisitoEstatus, A540ControlTramiteORRequisitoFecha, A541ControlTramiteORRequisitoObservaciones, A731ControlTramiteORRequisitoArchivoExtension, A729ControlTramiteORRequisitoArchivoNombre, A403RequisitoId, A415RequisitoOpcionId, A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A538ControlTramiteORRequisitoId});
                        pr_default.close(62);
                        dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORRequisito");
                        // Status 103 means the row is locked. A lock message naming the table is
                        // added and AnyError is set.
                        if ( (pr_default.getStatus(62) == 103) )
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"CQControlTramiteORRequisito"}), "RecordIsLocked", 1, "");
                           AnyError = 1;
                        }
                        // Called even after a lock error, but it checks AnyError itself. After a
                        // lock it writes nothing.
                        DeferredUpdate2C49( ) ;
                        if ( AnyError == 0 )
                        {
                           if ( AnyError == 0 )
                           {
                              // Re-reads the row by primary key after a successful update, so the
                              // fields reflect the stored values.
                              getByPrimaryKey2C49( ) ;
                           }
                        }
                        else
                        {
                           // After a lock, status 103 sets AnyError to 1, DeferredUpdate2C49 is
                           // skipped, and this branch also adds the unexpected-error message. A
                           // lock therefore yields two messages.
                           GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                           AnyError = 1;
                        }
                     }
                  }
               }
               // Runs only when the row was modified or dirty and validation passed.
               EndLevel2C49( ) ;
            }
         }
         CloseExtendedTableCursors2C49( ) ;
      }

      /// <summary>
      /// Writes the file column A728 with cursor 63, using the same four key values as the update.
      /// It is a no-op when AnyError is already set.
      /// </summary>
      protected void DeferredUpdate2C49( )
      {
         if ( AnyError == 0 )
         {
            pr_default.execute(63, new Object[] {A728ControlTramiteORRequisitoArchivo, A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A538ControlTramiteORRequisitoId});
            pr_default.close(63);
            dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORRequisito");
         }
      }

      /// <summary>
      /// Switches to delete mode and sends it to the client. Unlike insert and update, no
      /// extended-table check runs before the concurrency check.
      /// </summary>
      protected void Delete2C49( )
      {
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         BeforeValidate2C49( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency2C49( ) ;
         }
         if ( AnyError == 0 )
         {
            // OnDeleteControls2C49 runs before AfterConfirm2C49 and can raise AnyError through
            // standaloneModal2C49. A nonzero AnyError blocks the delete statement.
            OnDeleteControls2C49( ) ;
            AfterConfirm2C49( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete2C49( ) ;
               if ( AnyError == 0 )
               {
                  // Deletes the row by its four key values: CveFteMT, entity, tramite id and
                  // requisito id.
                  pr_default.execute(64, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A538ControlTramiteORRequisitoId});
                  pr_default.close(64);
                  dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORRequisito");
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
         // Saves the current mode and forces "DLT" so that EndLevel2C49 sees a non-insert mode and
         // closes cursor 0. The saved mode is restored afterwards, and both changes are sent to
         // the client.
         sMode49 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel2C49( ) ;
         Gx_mode = sMode49;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Reads RequisitoDescripcion through cursor 65, keyed by CveFteMT and RequisitoId. It takes
      /// the first element of the result buffer without checking the cursor status.
      /// </summary>
      protected void OnDeleteControls2C49( )
      {
         standaloneModal2C49( ) ;
         if ( AnyError == 0 )
         {
            pr_default.execute(65, new Object[] {A7CveFteMT, A403RequisitoId});
            A405RequisitoDescripcion = T002C71_A405RequisitoDescripcion[0];
            pr_default.close(65);
         }
      }

      /// <summary>
      /// Cursor 0 is left open in insert mode and closed in any other mode.
      /// </summary>
      protected void EndLevel2C49( )
      {
         if ( ! IsIns( ) )
         {
            pr_default.close(0);
         }
         // On error, clears context.wjLoc and context.nUserReturn so that no pending location or
         // return value survives the failed operation.
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 66 filtered by the three parent key values. Status 101 means no row, which
      /// leaves RcdFound49 at 0. Otherwise the current requisito id is loaded. Callers loop on
      /// ScanNext2C49 while RcdFound49 is 1, then call ScanEnd2C49.
      /// </summary>
      public void ScanStart2C49( )
      {
         pr_default.execute(66, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         RcdFound49 = 0;
         if ( (pr_default.getStatus(66) != 101) )
         {
            RcdFound49 = 1;
            A538ControlTramiteORRequisitoId = T002C72_A538ControlTramiteORRequisitoId[0];
         }
      }

      protected void ScanNext2C49( )
      {
         // Advances the cursor that ScanStart2C49 opened, so it must not run after ScanEnd2C49.
         pr_default.readNext(66);
         RcdFound49 = 0;
         if ( (pr_default.getStatus(66) != 101) )
         {
            RcdFound49 = 1;
            A538ControlTramiteORRequisitoId = T002C72_A538ControlTramiteORRequisitoId[0];
         }
      }

      protected void ScanEnd2C49( )
      {
         pr_default.close(66);
      }

      /// <summary>
      /// This hook and the five below are empty, so none of them ever sets AnyError. The checks
      /// that follow them in Insert, Update and Delete depend only on the other steps.
      /// </summary>
      protected void AfterConfirm2C49( )
      {
      }

      protected void BeforeInsert2C49( )
      {
      }

      protected void BeforeUpdate2C49( )
      {
      }

      protected void BeforeDelete2C49( )
      {
      }

      protected void BeforeComplete2C49( )
      {
      }

      protected void BeforeValidate2C49( )
      {
      }

      /// <summary>
      /// Disables the seven row inputs and sends "0" as each control's Enabled property.
      /// LTrimStr(0, 5, 0) yields "0". The last argument passes the negation of
      /// bGXsfl_398_Refreshing.
      /// </summary>
      protected void DisableAttributes2C49( )
      {
         edtControlTramiteORRequisitoId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORRequisitoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoId_Enabled), 5, 0), !bGXsfl_398_Refreshing);
         dynRequisitoId.Enabled = 0;
         AssignProp("", false, dynRequisitoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynRequisitoId.Enabled), 5, 0), !bGXsfl_398_Refreshing);
         edtRequisitoOpcionId_Enabled = 0;
         AssignProp("", false, edtRequisitoOpcionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRequisitoOpcionId_Enabled), 5, 0), !bGXsfl_398_Refreshing);
         cmbControlTramiteORRequisitoEstatus.Enabled = 0;
         AssignProp("", false, cmbControlTramiteORRequisitoEstatus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORRequisitoEstatus.Enabled), 5, 0), !bGXsfl_398_Refreshing);
         edtControlTramiteORRequisitoFecha_Enabled = 0;
         AssignProp("", false, edtControlTramiteORRequisitoFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoFecha_Enabled), 5, 0), !bGXsfl_398_Refreshing);
         edtControlTramiteORRequisitoObservaciones_Enabled = 0;
         AssignProp("", false, edtControlTramiteORRequisitoObservaciones_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoObservaciones_Enabled), 5, 0), !bGXsfl_398_Refreshing);
         edtControlTramiteORRequisitoArchivo_Enabled = 0;
         AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoArchivo_Enabled), 5, 0), !bGXsfl_398_Refreshing);
      }

      protected void send_integrity_lvl_hashes2C49( )
      {
      }

      protected void send_integrity_lvl_hashes2C48( )
      {
      }

      /// <summary>
      /// Appends the current row suffix to each cell name. For example, sGXsfl_384_idx "0003" gives
      /// "CONTROLTRAMITEORNIVELID_0003". The suffix must be set before this runs.
      /// </summary>
      protected void SubsflControlProps_38450( )
      {
         edtControlTramiteORNivelId_Internalname = "CONTROLTRAMITEORNIVELID_"+sGXsfl_384_idx;
         dynNivelEdificacionId_Internalname = "NIVELEDIFICACIONID_"+sGXsfl_384_idx;
         cmbControlTramiteORNivelUso_Internalname = "CONTROLTRAMITEORNIVELUSO_"+sGXsfl_384_idx;
         edtControlTramiteORNivelM2_Internalname = "CONTROLTRAMITEORNIVELM2_"+sGXsfl_384_idx;
         edtControlTramiteORNivelDescripcion_Internalname = "CONTROLTRAMITEORNIVELDESCRIPCION_"+sGXsfl_384_idx;
         edtControlTramiteORNivelVarianteId_Internalname = "CONTROLTRAMITEORNIVELVARIANTEID_"+sGXsfl_384_idx;
         edtControlTramiteORNivelPUImporte_Internalname = "CONTROLTRAMITEORNIVELPUIMPORTE_"+sGXsfl_384_idx;
         edtControlTramiteORNivelSubTotalImporte_Internalname = "CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_"+sGXsfl_384_idx;
      }

      /// <summary>
      /// Same naming as SubsflControlProps_38450, but uses sGXsfl_384_fel_idx as the row suffix.
      /// </summary>
      protected void SubsflControlProps_fel_38450( )
      {
         edtControlTramiteORNivelId_Internalname = "CONTROLTRAMITEORNIVELID_"+sGXsfl_384_fel_idx;
         dynNivelEdificacionId_Internalname = "NIVELEDIFICACIONID_"+sGXsfl_384_fel_idx;
         cmbControlTramiteORNivelUso_Internalname = "CONTROLTRAMITEORNIVELUSO_"+sGXsfl_384_fel_idx;
         edtControlTramiteORNivelM2_Internalname = "CONTROLTRAMITEORNIVELM2_"+sGXsfl_384_fel_idx;
         edtControlTramiteORNivelDescripcion_Internalname = "CONTROLTRAMITEORNIVELDESCRIPCION_"+sGXsfl_384_fel_idx;
         edtControlTramiteORNivelVarianteId_Internalname = "CONTROLTRAMITEORNIVELVARIANTEID_"+sGXsfl_384_fel_idx;
         edtControlTramiteORNivelPUImporte_Internalname = "CONTROLTRAMITEORNIVELPUIMPORTE_"+sGXsfl_384_fel_idx;
         edtControlTramiteORNivelSubTotalImporte_Internalname = "CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_"+sGXsfl_384_fel_idx;
      }

      protected void AddRow2C50( )
      {
         // Advances the row counter and pads it to four digits, so 7 becomes "0007". The cell
         // names are then built from that suffix before SendRow2C50 emits the row, and this order
         // keeps each row's controls uniquely named.
         nGXsfl_384_idx = (int)(nGXsfl_384_idx+1);
         sGXsfl_384_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_384_idx), 4, 0), 4, "0");
         SubsflControlProps_38450( ) ;
         SendRow2C50( ) ;
      }
   }
}
