/*
 * Handles the update and delete paths of a web transaction for a visit-log record (keyed by
 * CveFteMT, CveEntidadControl, ControlTramiteORId and CTORBitacoraVisitaId) and its nested grid of
 * attachment rows. Update and delete run a chain of hook, validation and concurrency steps, and
 * each step runs only while AnyError is still 0. They then write the parent row through a numbered
 * pr_default cursor and, for updates, apply the grid rows one by one. EndLevel66198 commits or
 * rolls back the data stores based on AnyError. The methods share Gx_mode, AnyError and the
 * attachment counter pair A1920/O1920, which numbers newly inserted attachments.
 */
using System;
using System.Web.UI.WebControls;
using System.Web.UI;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.Web.Security;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data.NTier.ADO.MySql;
using GeneXus.Data.NTier.ADO.SqlServer;
using GeneXus.Data.NTier.ADO.Informix;
using GeneXus.Data.NTier.ADO.DB2;
using GeneXus.Data.NTier.ADO.Oracle;
using GeneXus.Data.NTier.ADO.Oracle.Ver11;
using GeneXus.Http;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.WebServiceClient;
namespace GeneXus.Programs.calque {
   public partial class ctorbitacoravisita : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Runs validation, the extended-table check and the optimistic-concurrency check before the
      /// row is written by cursor 15, then processes the attachment grid. Every later stage is
      /// skipped once AnyError becomes nonzero.
      /// </summary>
      protected void Update66198( )
      {
         this.BeforeValidate66198( ) ;
         if ( AnyError == 0 )
         {
            this.CheckExtendedTable66198( ) ;
         }
         if ( AnyError == 0 )
         {
            // Must succeed before the update cursor runs, so a row changed by someone else since
            // it was read is not written over.
            this.CheckOptimisticConcurrency66198( ) ;
            if ( AnyError == 0 )
            {
               this.AfterConfirm66198( ) ;
               if ( AnyError == 0 )
               {
                  this.BeforeUpdate66198( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T006621 */
                     pr_default.execute(15, new Object[] {n2036CTORBitacoraVisitaPropietarioEditNombreCompleto, A2036CTORBitacoraVisitaPropietarioEditNombreCompleto, A1907CTORBitacoraVisitaRegistroFecha, A1908CTORBitacoraVisitaFecha, A1909CTORBitacoraVisitaUsuario, A1910CTORBitacoraVisitaDocFolio, n1948CTORBitacoraVisitaDocVigenciaFecha, A1948CTORBitacoraVisitaDocVigenciaFecha, n1926CTORBitacoraVisitaPredioCveCatastral, A1926CTORBitacoraVisitaPredioCveCatastral, A1921CTORBitacoraVisitaPredioDireccion, A1922CTORBitacoraVisitaInspectorNombre, A1911CTORBitacoraVisitaObservaciones, A1944CTORBitacoraVisitaFormaFolio, A1923CTORBitacoraVisitaActualizaObservaciones, A1924CTORBitacoraVisitaActualizaUsuario, A1925CTORBitacoraVisitaActualizaFecha, A1912CTORBitacoraVisitaClasificacion, A1913CTORBitacoraVisitaIndicaciones, A1943CTORBitacoraVisitaUbicacion, A1904CTORBitacoraVisitaPropietarioPersonaId, n1899CTORBitacoraVisitaPredioId, A1899CTORBitacoraVisitaPredioId, A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A1906CTORBitacoraVisitaId});
                     // Cursor 15 is closed right after it executes. In its parameter list each
                     // nullable column is preceded by its n-flag (for example n2036 before A2036),
                     // and the last four values are the key that selects the row to update.
                     pr_default.close(15);
                     // Marks the CQCTORBitacoraVisita table as updated in the smart cache, so
                     // cached reads of that table are not treated as current after this write.
                     dsDefault.SmartCacheProvider.SetUpdated("CQCTORBitacoraVisita");
                     if ( (pr_default.getStatus(15) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[]  {"CQCTORBitacoraVisita"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     // Called even when the lock error has just been set; in this class its body
                     // is empty.
                     this.DeferredUpdate66198( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // Grid rows are applied only after the parent row has been written
                           // without error.
                           this.ProcessLevel66198( ) ;
                           if ( AnyError == 0 )
                           {
                              /* Start of After( update) rules */
                              /* End of After( update) rules */
                              if ( IsUpd( ) || IsDlt( ) )
                              {
                                 if ( AnyError == 0 )
                                 {
                                    // Marks a successful update or delete in context.nUserReturn;
                                    // EndLevel66198 sets it back to 0 if an error is found later.
                                    context.nUserReturn = 1;
                                 }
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
            // Reached whenever the extended-table check passed, even if a later stage failed, so
            // that the work is either committed or rolled back.
            this.EndLevel66198( ) ;
         }
         // Runs on every path, including when validation failed at the first step.
         this.CloseExtendedTableCursors66198( ) ;
      }

      protected void DeferredUpdate66198( )
      {
      }

      /// <summary>
      /// Deletes a visit record. It checks concurrency and references first, then removes every
      /// attachment row of the visit, and deletes the parent row with cursor 16 last, only if no
      /// child deletion raised an error.
      /// </summary>
      protected void delete( )
      {
         this.BeforeValidate66198( ) ;
         if ( AnyError == 0 )
         {
            this.CheckOptimisticConcurrency66198( ) ;
         }
         if ( AnyError == 0 )
         {
            this.OnDeleteControls66198( ) ;
            // Runs even if OnDeleteControls66198 set an error; the check right after it stops the
            // delete.
            this.AfterConfirm66198( ) ;
            if ( AnyError == 0 )
            {
               this.BeforeDelete66198( ) ;
               if ( AnyError == 0 )
               {
                  // Resets the counter to its last confirmed value before the child rows are
                  // walked.
                  A1920CTORBitacoraVisitaContadorAnexos = O1920CTORBitacoraVisitaContadorAnexos;
                  AssignAttri("", false, "A1920CTORBitacoraVisitaContadorAnexos", StringUtil.LTrimStr( (decimal)(A1920CTORBitacoraVisitaContadorAnexos), 8, 0));
                  // Positions on the first attachment of this visit. If there are none,
                  // RcdFound199 is 0 and the loop body never runs.
                  ScanStart66199( ) ;
                  while ( RcdFound199 != 0 )
                  {
                     // Each attachment is re-read by its key before it is deleted, and O1920 is
                     // then synced to the current counter.
                     getByPrimaryKey66199( ) ;
                     Delete66199( ) ;
                     ScanNext66199( ) ;
                     O1920CTORBitacoraVisitaContadorAnexos = A1920CTORBitacoraVisitaContadorAnexos;
                     AssignAttri("", false, "A1920CTORBitacoraVisitaContadorAnexos", StringUtil.LTrimStr( (decimal)(A1920CTORBitacoraVisitaContadorAnexos), 8, 0));
                  }
                  ScanEnd66199( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T006626 */
                     pr_default.execute(16, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A1906CTORBitacoraVisitaId});
                     pr_default.close(16);
                     dsDefault.SmartCacheProvider.SetUpdated("CQCTORBitacoraVisita");
                     if ( AnyError == 0 )
                     {
                        /* Start of After( delete) rules */
                        /* End of After( delete) rules */
                        if ( AnyError == 0 )
                        {
                           if ( IsUpd( ) || IsDlt( ) )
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
         }
         // Forces DLT mode while EndLevel66198 runs, so IsIns() is false and cursor 2 gets closed;
         // the caller's mode is restored right after.
         sMode198 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         this.EndLevel66198( ) ;
         Gx_mode = sMode198;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Reloads the values derived for the form: the attachment count from obtenernumeroanexo, the
      /// owner name from cursor 17, the cadastral key, street and exterior number from cursor 18,
      /// and the colony name from obtenerpredicolonianombre. It then refuses the delete if cursor
      /// 19 finds any history row for this visit.
      /// </summary>
      protected void OnDeleteControls66198( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            GXt_int1 = A1920CTORBitacoraVisitaContadorAnexos;
            // The four key fields identify the visit whose attachments are counted, and the count
            // comes back through the out argument.
            new obtenernumeroanexo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  A1906CTORBitacoraVisitaId, out  GXt_int1) ;
            A1920CTORBitacoraVisitaContadorAnexos = GXt_int1;
            AssignAttri("", false, "A1920CTORBitacoraVisitaContadorAnexos", StringUtil.LTrimStr( (decimal)(A1920CTORBitacoraVisitaContadorAnexos), 8, 0));
            /* Using cursor T006619 */
            pr_default.execute(17, new Object[] {A7CveFteMT, A1904CTORBitacoraVisitaPropietarioPersonaId});
            // Takes the first returned row's value from the cursor buffer; cursor 17 is closed
            // right after and is closed again in EndLevel66198.
            A1905CTORBitacoraVisitaPropietarioNombreCompleto = T006619_A1905CTORBitacoraVisitaPropietarioNombreCompleto[0];
            pr_default.close(17);
            /* Using cursor T006620 */
            pr_default.execute(18, new Object[] {A7CveFteMT, n1899CTORBitacoraVisitaPredioId, A1899CTORBitacoraVisitaPredioId});
            A1900CTORBitacoraVisitaCveCatastral = T006620_A1900CTORBitacoraVisitaCveCatastral[0];
            A1901CTORBitacoraVisitaPredioCalle = T006620_A1901CTORBitacoraVisitaPredioCalle[0];
            A1903CTORBitacoraVisitaPredioNumExt = T006620_A1903CTORBitacoraVisitaPredioNumExt[0];
            pr_default.close(18);
            GXt_char2 = A1919CTORBitacoraVisitaPredioColoniaNombreFormula;
            new obtenerpredicolonianombre(context ).execute(  A7CveFteMT,  A1899CTORBitacoraVisitaPredioId, out  GXt_char2) ;
            A1919CTORBitacoraVisitaPredioColoniaNombreFormula = GXt_char2;
            AssignAttri("", false, "A1919CTORBitacoraVisitaPredioColoniaNombreFormula", A1919CTORBitacoraVisitaPredioColoniaNombreFormula);
         }
         if ( AnyError == 0 )
         {
            /* Using cursor T006627 */
            pr_default.execute(19, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A1906CTORBitacoraVisitaId});
            // Status 101 means no row was found, the same meaning the scan methods use. Any other
            // status means a referencing history event exists, and the delete is blocked with
            // CannotDeleteReferencedRecord.
            if ( (pr_default.getStatus(19) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Histórico de Eventos de Bitácora de Visitas"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(19);
         }
      }

      /// <summary>
      /// Applies each row of grid 90 to the attachment table according to its flags. For example,
      /// exists 0 and deleted 0 gives an insert, and exists 1 and deleted 1 gives a delete when the
      /// row is found. Exists 1 and deleted 0 gives an update. A row that should exist but is not
      /// found and not marked deleted reports GXM_recdeleted.
      /// </summary>
      protected void ProcessNestedLevel66199( )
      {
         // Keeps the counter as it was before any row is processed, so it can be put back if a row
         // fails.
         s1920CTORBitacoraVisitaContadorAnexos = O1920CTORBitacoraVisitaContadorAnexos;
         AssignAttri("", false, "A1920CTORBitacoraVisitaContadorAnexos", StringUtil.LTrimStr( (decimal)(A1920CTORBitacoraVisitaContadorAnexos), 8, 0));
         nGXsfl_90_idx = 0;
         // nRC_GXsfl_90 is the number of grid rows posted with the request, and the index walks
         // them from 0.
         while ( nGXsfl_90_idx < nRC_GXsfl_90 )
         {
            ReadRow66199( ) ;
            // Rows that neither exist in the table nor were modified are skipped entirely, so
            // blank grid lines cause no database work.
            if ( ( nRcdExists_199 != 0 ) || ( nIsMod_199 != 0 ) )
            {
               standaloneNotModal66199( ) ;
               GetKey66199( ) ;
               // A row that is new and not marked deleted is inserted. A new row marked deleted
               // falls through to the else branch and, when not found, has no effect.
               if ( ( nRcdExists_199 == 0 ) && ( nRcdDeleted_199 == 0 ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  Insert66199( ) ;
               }
               else
               {
                  if ( RcdFound199 != 0 )
                  {
                     if ( ( nRcdDeleted_199 != 0 ) && ( nRcdExists_199 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        Delete66199( ) ;
                     }
                     else
                     {
                        if ( nRcdExists_199 != 0 )
                        {
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                           Update66199( ) ;
                        }
                     }
                  }
                  else
                  {
                     // An existing row that can no longer be found is an error only if the user
                     // did not also delete it. Focus moves to the CveFteMT field.
                     if ( nRcdDeleted_199 == 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
                        AnyError = 1;
                        GX_FocusControl = edtCveFteMT_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
               // Carries the counter forward so the next inserted row numbers from it. Example:
               // O=3, an insert sets A=4, O becomes 4, and the next insert gets 5.
               O1920CTORBitacoraVisitaContadorAnexos = A1920CTORBitacoraVisitaContadorAnexos;
               AssignAttri("", false, "A1920CTORBitacoraVisitaContadorAnexos", StringUtil.LTrimStr( (decimal)(A1920CTORBitacoraVisitaContadorAnexos), 8, 0));
            }
            // Writes the row's current values, old Z values and state flags back into the posted
            // data under keys suffixed with the row index, so the redrawn grid keeps each row's
            // state.
            ChangePostValue( edtCTORBitacoraVisitaAnexosId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1914CTORBitacoraVisitaAnexosId), 8, 0, ".", ""))) ;
            ChangePostValue( edtCTORBitacoraVisitaAnexosDescripcion_Internalname, StringUtil.RTrim( A1915CTORBitacoraVisitaAnexosDescripcion)) ;
            ChangePostValue( edtCTORBitacoraVisitaAnexosArchivo_Internalname, A1916CTORBitacoraVisitaAnexosArchivo) ;
            ChangePostValue( edtCTORBitacoraVisitaAnexosArchivoNombre_Internalname, StringUtil.RTrim( A1917CTORBitacoraVisitaAnexosArchivoNombre)) ;
            ChangePostValue( edtCTORBitacoraVisitaAnexosArchivoExtension_Internalname, StringUtil.RTrim( A1918CTORBitacoraVisitaAnexosArchivoExtension)) ;
            ChangePostValue( "ZT_"+"Z1914CTORBitacoraVisitaAnexosId_"+sGXsfl_90_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1914CTORBitacoraVisitaAnexosId), 8, 0, ".", ""))) ;
            ChangePostValue( "ZT_"+"Z1915CTORBitacoraVisitaAnexosDescripcion_"+sGXsfl_90_idx, StringUtil.RTrim( Z1915CTORBitacoraVisitaAnexosDescripcion)) ;
            ChangePostValue( "nRcdDeleted_199_"+sGXsfl_90_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_199), 4, 0, ".", ""))) ;
            ChangePostValue( "nRcdExists_199_"+sGXsfl_90_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_199), 4, 0, ".", ""))) ;
            ChangePostValue( "nIsMod_199_"+sGXsfl_90_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_199), 4, 0, ".", ""))) ;
            // The Enabled state of the row's controls is posted back only for rows the user
            // modified.
            if ( nIsMod_199 != 0 )
            {
               ChangePostValue( "CTORBITACORAVISITAANEXOSID_"+sGXsfl_90_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCTORBitacoraVisitaAnexosId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CTORBITACORAVISITAANEXOSDESCRIPCION_"+sGXsfl_90_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCTORBitacoraVisitaAnexosDescripcion_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CTORBITACORAVISITAANEXOSARCHIVO_"+sGXsfl_90_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCTORBitacoraVisitaAnexosArchivo_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CTORBITACORAVISITAANEXOSARCHIVONOMBRE_"+sGXsfl_90_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCTORBitacoraVisitaAnexosArchivoNombre_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CTORBITACORAVISITAANEXOSARCHIVOEXTENSION_"+sGXsfl_90_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCTORBitacoraVisitaAnexosArchivoExtension_Enabled), 5, 0, ".", ""))) ;
            }
         }
         InitAll66199( ) ;
         // On any error, O1920 is set back to the value saved before the loop. Example: if it
         // started at 3 and two inserts had raised it to 5, it returns to 3, so a retry numbers
         // new rows from 4 again.
         if ( AnyError != 0 )
         {
            O1920CTORBitacoraVisitaContadorAnexos = s1920CTORBitacoraVisitaContadorAnexos;
            AssignAttri("", false, "A1920CTORBitacoraVisitaContadorAnexos", StringUtil.LTrimStr( (decimal)(A1920CTORBitacoraVisitaContadorAnexos), 8, 0));
         }
         // Clears the row flags so values from the last grid row do not carry into later
         // processing.
         nRcdExists_199 = 0;
         nIsMod_199 = 0;
         nRcdDeleted_199 = 0;
      }

      /// <summary>
      /// The nested pass sets Gx_mode to INS, UPD or DLT row by row, so the parent mode is saved
      /// first and restored afterwards.
      /// </summary>
      protected void ProcessLevel66198( )
      {
         /* Save parent mode. */
         sMode198 = Gx_mode;
         ProcessNestedLevel66199( ) ;
         if ( AnyError != 0 )
         {
            O1920CTORBitacoraVisitaContadorAnexos = s1920CTORBitacoraVisitaContadorAnexos;
            AssignAttri("", false, "A1920CTORBitacoraVisitaContadorAnexos", StringUtil.LTrimStr( (decimal)(A1920CTORBitacoraVisitaContadorAnexos), 8, 0));
         }
         /* Restore parent mode. */
         Gx_mode = sMode198;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Ends a save. With no error it closes the open cursors and commits the
      /// calque.ctorbitacoravisita data stores, then sets trnEnded. Otherwise it closes the same
      /// cursors and rolls back. Cursor 2 is closed only outside insert mode.
      /// </summary>
      protected void EndLevel66198( )
      {
         if ( ! IsIns( ) )
         {
            pr_default.close(2);
         }
         if ( AnyError == 0 )
         {
            this.BeforeComplete66198( ) ;
         }
         if ( AnyError == 0 )
         {
            pr_default.close(3);
            pr_default.close(1);
            pr_default.close(0);
            pr_default.close(17);
            pr_default.close(18);
            context.CommitDataStores("calque.ctorbitacoravisita",pr_default);
            if ( AnyError == 0 )
            {
               /* Save values for previous() function. */
               ConfirmValues660( ) ;
            }
            trnEnded = 1;
         }
         else
         {
            pr_default.close(3);
            pr_default.close(1);
            pr_default.close(0);
            pr_default.close(17);
            pr_default.close(18);
            context.RollbackDataStores("calque.ctorbitacoravisita",pr_default);
         }
         // Cleared on both outcomes, so the form is no longer considered modified after the
         // attempt.
         IsModified = 0;
         if ( AnyError != 0 )
         {
            // On failure, clears wjLoc and the nUserReturn flag set during update or delete, so
            // the request does not proceed as if the save succeeded.
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 20 with no parameters and loads the four key fields from its first row.
      /// RcdFound198 becomes 1 only when a row came back, meaning a status other than 101.
      /// </summary>
      public void ScanStart66198( )
      {
         /* Using cursor T006622 */
         pr_default.execute(20);
         RcdFound198 = 0;
         if ( (pr_default.getStatus(20) != 101) )
         {
            RcdFound198 = 1;
            A7CveFteMT = T006622_A7CveFteMT[0];
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A217CveEntidadControl = T006622_A217CveEntidadControl[0];
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            A528ControlTramiteORId = T006622_A528ControlTramiteORId[0];
            AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
            A1906CTORBitacoraVisitaId = T006622_A1906CTORBitacoraVisitaId[0];
            AssignAttri("", false, "A1906CTORBitacoraVisitaId", StringUtil.LTrimStr( (decimal)(A1906CTORBitacoraVisitaId), 8, 0));
         }
      }

      /// <summary>
      /// Advances the same cursor 20 opened by ScanStart66198. RcdFound198 drops to 0 at the end,
      /// which ends a caller's loop.
      /// </summary>
      protected void ScanNext66198( )
      {
         /* Scan next routine */
         pr_default.readNext(20);
         RcdFound198 = 0;
         if ( (pr_default.getStatus(20) != 101) )
         {
            RcdFound198 = 1;
            A7CveFteMT = T006622_A7CveFteMT[0];
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A217CveEntidadControl = T006622_A217CveEntidadControl[0];
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            A528ControlTramiteORId = T006622_A528ControlTramiteORId[0];
            AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
            A1906CTORBitacoraVisitaId = T006622_A1906CTORBitacoraVisitaId[0];
            AssignAttri("", false, "A1906CTORBitacoraVisitaId", StringUtil.LTrimStr( (decimal)(A1906CTORBitacoraVisitaId), 8, 0));
         }
      }

      /// <summary>
      /// Must follow a scan started with ScanStart66198, because the scan leaves cursor 20 open.
      /// </summary>
      protected void ScanEnd66198( )
      {
         pr_default.close(20);
      }

      /// <summary>
      /// Hook with no rules here; update and delete call it after their checks and before writing.
      /// </summary>
      protected void AfterConfirm66198( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert66198( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate66198( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete66198( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete66198( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidate66198( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Makes every header field read-only by setting its Enabled value to 0 and sending that
      /// property to the page.
      /// </summary>
      protected void DisableAttributes66198( )
      {
         edtCTORBitacoraVisitaFecha_Enabled = 0;
         AssignProp("", false, edtCTORBitacoraVisitaFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCTORBitacoraVisitaFecha_Enabled), 5, 0), true);
         cmbCTORBitacoraVisitaClasificacion.Enabled = 0;
         AssignProp("", false, cmbCTORBitacoraVisitaClasificacion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbCTORBitacoraVisitaClasificacion.Enabled), 5, 0), true);
         edtCTORBitacoraVisitaDocFolio_Enabled = 0;
         AssignProp("", false, edtCTORBitacoraVisitaDocFolio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCTORBitacoraVisitaDocFolio_Enabled), 5, 0), true);
         edtCTORBitacoraVisitaDocVigenciaFecha_Enabled = 0;
         AssignProp("", false, edtCTORBitacoraVisitaDocVigenciaFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCTORBitacoraVisitaDocVigenciaFecha_Enabled), 5, 0), true);
         edtControlTramiteORId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORId_Enabled), 5, 0), true);
         edtCTORBitacoraVisitaPredioId_Enabled = 0;
         AssignProp("", false, edtCTORBitacoraVisitaPredioId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCTORBitacoraVisitaPredioId_Enabled), 5, 0), true);
         edtCTORBitacoraVisitaPredioCveCatastral_Enabled = 0;
         AssignProp("", false, edtCTORBitacoraVisitaPredioCveCatastral_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCTORBitacoraVisitaPredioCveCatastral_Enabled), 5, 0), true);
         edtCTORBitacoraVisitaPredioDireccion_Enabled = 0;
         AssignProp("", false, edtCTORBitacoraVisitaPredioDireccion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCTORBitacoraVisitaPredioDireccion_Enabled), 5, 0), true);
         edtCTORBitacoraVisitaPropietarioPersonaId_Enabled = 0;
         AssignProp("", false, edtCTORBitacoraVisitaPropietarioPersonaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCTORBitacoraVisitaPropietarioPersonaId_Enabled), 5, 0), true);
         edtCTORBitacoraVisitaPropietarioEditNombreCompleto_Enabled = 0;
         AssignProp("", false, edtCTORBitacoraVisitaPropietarioEditNombreCompleto_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCTORBitacoraVisitaPropietarioEditNombreCompleto_Enabled), 5, 0), true);
         edtCTORBitacoraVisitaInspectorNombre_Enabled = 0;
         AssignProp("", false, edtCTORBitacoraVisitaInspectorNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCTORBitacoraVisitaInspectorNombre_Enabled), 5, 0), true);
         edtCTORBitacoraVisitaFormaFolio_Enabled = 0;
         AssignProp("", false, edtCTORBitacoraVisitaFormaFolio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCTORBitacoraVisitaFormaFolio_Enabled), 5, 0), true);
         edtCTORBitacoraVisitaObservaciones_Enabled = 0;
         AssignProp("", false, edtCTORBitacoraVisitaObservaciones_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCTORBitacoraVisitaObservaciones_Enabled), 5, 0), true);
         edtCTORBitacoraVisitaIndicaciones_Enabled = 0;
         AssignProp("", false, edtCTORBitacoraVisitaIndicaciones_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCTORBitacoraVisitaIndicaciones_Enabled), 5, 0), true);
         edtCveFteMT_Enabled = 0;
         AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
         edtCveEntidadControl_Enabled = 0;
         AssignProp("", false, edtCveEntidadControl_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveEntidadControl_Enabled), 5, 0), true);
         edtCTORBitacoraVisitaId_Enabled = 0;
         AssignProp("", false, edtCTORBitacoraVisitaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCTORBitacoraVisitaId_Enabled), 5, 0), true);
      }

      /// <summary>
      /// Keeps the old values of the attachment row. For JID 42 or 0, the old description comes
      /// from the cursor T00663 buffer outside insert mode and from the current value when
      /// inserting. For -42, all current attachment fields and keys are copied into their Z
      /// counterparts.
      /// </summary>
      protected void ZM66199( short GX_JID )
      {
         if ( ( GX_JID == 42 ) || ( GX_JID == 0 ) )
         {
            if ( ! IsIns( ) )
            {
               Z1915CTORBitacoraVisitaAnexosDescripcion = T00663_A1915CTORBitacoraVisitaAnexosDescripcion[0];
            }
            else
            {
               Z1915CTORBitacoraVisitaAnexosDescripcion = A1915CTORBitacoraVisitaAnexosDescripcion;
            }
         }
         if ( GX_JID == -42 )
         {
            Z217CveEntidadControl = A217CveEntidadControl;
            Z528ControlTramiteORId = A528ControlTramiteORId;
            Z1906CTORBitacoraVisitaId = A1906CTORBitacoraVisitaId;
            Z1914CTORBitacoraVisitaAnexosId = A1914CTORBitacoraVisitaAnexosId;
            Z1915CTORBitacoraVisitaAnexosDescripcion = A1915CTORBitacoraVisitaAnexosDescripcion;
            Z1916CTORBitacoraVisitaAnexosArchivo = A1916CTORBitacoraVisitaAnexosArchivo;
            Z1918CTORBitacoraVisitaAnexosArchivoExtension = A1918CTORBitacoraVisitaAnexosArchivoExtension;
            Z1917CTORBitacoraVisitaAnexosArchivoNombre = A1917CTORBitacoraVisitaAnexosArchivoNombre;
            Z7CveFteMT = A7CveFteMT;
         }
      }

      /// <summary>
      /// The attachment id, file name and extension columns are never editable in the grid. The
      /// last argument is !bGXsfl_90_Refreshing, whereas DisableAttributes66198 passes true.
      /// </summary>
      protected void standaloneNotModal66199( )
      {
         edtCTORBitacoraVisitaAnexosId_Enabled = 0;
         AssignProp("", false, edtCTORBitacoraVisitaAnexosId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCTORBitacoraVisitaAnexosId_Enabled), 5, 0), !bGXsfl_90_Refreshing);
         edtCTORBitacoraVisitaAnexosArchivoNombre_Enabled = 0;
         AssignProp("", false, edtCTORBitacoraVisitaAnexosArchivoNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCTORBitacoraVisitaAnexosArchivoNombre_Enabled), 5, 0), !bGXsfl_90_Refreshing);
         edtCTORBitacoraVisitaAnexosArchivoExtension_Enabled = 0;
         AssignProp("", false, edtCTORBitacoraVisitaAnexosArchivoExtension_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCTORBitacoraVisitaAnexosArchivoExtension_Enabled), 5, 0), !bGXsfl_90_Refreshing);
      }

      /// <summary>
      /// Numbers a new attachment row. On insert the counter becomes O1920+1 (for example 4 becomes
      /// 5). When Gx_BScreen is 1, the attachment id takes that counter value, so ids follow the
      /// visit's attachment count.
      /// </summary>
      protected void standaloneModal66199( )
      {
         if ( IsIns( ) )
         {
            A1920CTORBitacoraVisitaContadorAnexos = (int)(O1920CTORBitacoraVisitaContadorAnexos+1);
            AssignAttri("", false, "A1920CTORBitacoraVisitaContadorAnexos", StringUtil.LTrimStr( (decimal)(A1920CTORBitacoraVisitaContadorAnexos), 8, 0));
         }
         if ( IsIns( ) && ( Gx_BScreen == 1 ) )
         {
            A1914CTORBitacoraVisitaAnexosId = A1920CTORBitacoraVisitaContadorAnexos;
         }
      }
   }
}
