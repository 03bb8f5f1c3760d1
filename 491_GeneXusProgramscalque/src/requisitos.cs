/*
 * Saves a requirement record in table CQRequisito, together with the grid of option rows that
 * belongs to it, inside a web transaction form. Insert, update and delete run a chain of
 * validation hooks, almost all of them gated on AnyError. Each then executes a numbered cursor on
 * pr_default and marks the CQRequisito smart cache as updated. Once the header row is written,
 * ProcessLevel0S33 sends every posted grid row to the nested insert, update or delete, then stores
 * the recalculated A414RequisitoUltimaOpcion counter back on the header. EndLevel0S33 closes the
 * cursors and commits or rolls back depending on AnyError. ScanStart0S33, ScanNext0S33 and
 * ScanEnd0S33 iterate key pairs over cursor 21.
 */
using System;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
   public partial class requisitos : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Inserts the header record. Validation, the extended-table checks and the concurrency check
      /// must all leave AnyError at zero before cursor 12 runs. On success the option rows are
      /// processed and the success message text and code are prepared. The extended-table cursors
      /// are closed whatever the outcome.
      /// </summary>
      protected void Insert0S33( )
      {
         this.BeforeValidate0S33( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable0S33( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM0S33( 0) ;
            /* Check if conditions changed and exist at same level */
            CheckOptimisticConcurrency0S33( ) ;
            if ( AnyError == 0 )
            {
               this.AfterConfirm0S33( ) ;
               if ( AnyError == 0 )
               {
                  this.BeforeInsert0S33( ) ;
                  if ( AnyError == 0 )
                  {
                     // The argument order must match cursor 12. A403RequisitosId comes first here,
                     // while the update passes it last. The nullable flag
                     // n1865RequisitoIsObligatorio comes just before its value.
                     pr_default.execute(12, new Object[] {A403RequisitosId, A404RequisitosClave, A405RequisitosDescripcion, A406RequisitosExplicacion, A407RequisitoTipo, A408RequisitoFundamento, A409RequisitoVigInicialFecha, A410RequisitoVigFinalFecha, A411RequisitoAltaFecha, A412RequisitoAltaUsuario, A413RequisitoOpcionesCumplimientoSiNo, A414RequisitoUltimaOpcion, n1865RequisitoIsObligatorio, A1865RequisitoIsObligatorio, A7CveFteMT});
                     pr_default.close(12);
                     // The cache is marked before the status is checked, so this happens even when
                     // the insert fails as a duplicate.
                     dsDefault.SmartCacheProvider.SetUpdated("CQRequisito");
                     // Status 1 after the insert is reported as a duplicate primary key. The
                     // AnyError it sets skips the nested processing, and EndLevel0S33 then rolls
                     // back.
                     if ( (pr_default.getStatus(12) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage("GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     else
                     {
                        if ( AnyError == 0 )
                        {
                           if ( AnyError == 0 )
                           {
                              // ProcessLevel0S33 writes the grid rows and then updates this same
                              // header row through cursor 20. That is why it runs only after the
                              // insert has succeeded.
                              this.ProcessLevel0S33( ) ;
                              if ( AnyError == 0 )
                              {
                                 endTrnMsgTxt = context.GetMessage( "GXM_sucadded", "");
                                 endTrnMsgCod = "SuccessfullyAdded";
                                 ResetCaption0S0( ) ;
                              }
                           }
                        }
                     }
                  }
                  else
                  {
                     // This else belongs to BeforeInsert0S33. If that hook raised an error, a
                     // generic unexpected-error message is added and AnyError stays set.
                     GX_msglist.addItem(context.GetMessage("GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // Load0S33 runs instead of the insert when the concurrency check has set AnyError.
               Load0S33( ) ;
            }
            // Runs only when the earlier checks passed, and commits or rolls back according to
            // AnyError. If validation failed, neither a commit nor a rollback is issued here.
            EndLevel0S33( ) ;
         }
         CloseExtendedTableCursors0S33( ) ;
      }

      /// <summary>
      /// Mirrors Insert0S33 but skips ZM0S33 and writes with cursor 13. Status 103 means the row
      /// was locked. A locked row still reaches DeferredUpdate0S33, and the AnyError check after it
      /// then adds the unexpected-error message as well, so the user sees both messages.
      /// </summary>
      protected void Update0S33( )
      {
         this.BeforeValidate0S33( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable0S33( ) ;
         }
         if ( AnyError == 0 )
         {
            /* Check if conditions changed and exist at same level */
            CheckOptimisticConcurrency0S33( ) ;
            if ( AnyError == 0 )
            {
               this.AfterConfirm0S33( ) ;
               if ( AnyError == 0 )
               {
                  this.BeforeUpdate0S33( ) ;
                  if ( AnyError == 0 )
                  {
                     // A403RequisitosId is passed last, after every changed value, because it
                     // identifies the row being updated.
                     pr_default.execute(13, new Object[] {A404RequisitosClave, A405RequisitosDescripcion, A406RequisitosExplicacion, A407RequisitoTipo, A408RequisitoFundamento, A409RequisitoVigInicialFecha, A410RequisitoVigFinalFecha, A411RequisitoAltaFecha, A412RequisitoAltaUsuario, A413RequisitoOpcionesCumplimientoSiNo, A414RequisitoUltimaOpcion, n1865RequisitoIsObligatorio, A1865RequisitoIsObligatorio, A7CveFteMT, A403RequisitosId});
                     pr_default.close(13);
                     dsDefault.SmartCacheProvider.SetUpdated("CQRequisito");
                     if ( (pr_default.getStatus(13) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage("GXM_lock", new   object[]  {"CQRequisito"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     DeferredUpdate0S33( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           this.ProcessLevel0S33( ) ;
                           if ( AnyError == 0 )
                           {
                              // context.nUserReturn is set only in update or delete mode and only
                              // without errors. EndLevel0S33 clears it back to 0 if an error is
                              // still pending.
                              if ( IsUpd() || IsDlt() )
                              {
                                 if ( AnyError == 0 )
                                 {
                                    context.nUserReturn = 1;
                                 }
                              }
                           }
                        }
                     }
                     else
                     {
                        GX_msglist.addItem(context.GetMessage("GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
            EndLevel0S33( ) ;
         }
         CloseExtendedTableCursors0S33( ) ;
      }

      protected void DeferredUpdate0S33( )
      {
      }

      /// <summary>
      /// Referencing tables are checked first. Then each option row found by the 0S34 scan is
      /// loaded and deleted in turn. The header is removed with cursor 14, keyed by A7CveFteMT and
      /// A403RequisitosId, only if no error has arisen by then.
      /// </summary>
      protected void delete( )
      {
         BeforeValidate0S33( ) ;
         if ( AnyError == 0 )
         {
            /* Check if conditions changed and exist at same level */
            CheckOptimisticConcurrency0S33( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls0S33( ) ;
            this.AfterConfirm0S33( ) ;
            if ( AnyError == 0 )
            {
               this.BeforeDelete0S33( ) ;
               if ( AnyError == 0 )
               {
                  // The counter restarts from its stored old value, so the child deletes build on
                  // what was read rather than on any edited value.
                  A414RequisitoUltimaOpcion = O414RequisitoUltimaOpcion;
                  AssignAttri("", false, "A414RequisitoUltimaOpcion", StringUtil.LTrimStr( (decimal)(A414RequisitoUltimaOpcion), 3, 0));
                  ScanStart0S34( ) ;
                  // The loop stops only when RcdFound34 becomes zero. An error in Delete0S34 does
                  // not end it; the error only stops the header delete that follows.
                  while ( RcdFound34 != 0 )
                  {
                     getByPrimaryKey0S34( ) ;
                     Delete0S34( ) ;
                     ScanNext0S34( ) ;
                     // After each child delete the current counter becomes the old value for the
                     // next pass.
                     O414RequisitoUltimaOpcion = A414RequisitoUltimaOpcion;
                     AssignAttri("", false, "A414RequisitoUltimaOpcion", StringUtil.LTrimStr( (decimal)(A414RequisitoUltimaOpcion), 3, 0));
                  }
                  ScanEnd0S34( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(14, new Object[] {A7CveFteMT, A403RequisitosId});
                     pr_default.close(14);
                     dsDefault.SmartCacheProvider.SetUpdated("CQRequisito");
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
                        GX_msglist.addItem(context.GetMessage("GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
         }
         // EndLevel0S33 always runs here, even after a failed validation, so that case ends in a
         // rollback. Gx_mode is forced to "DLT" for that call and the previous mode is restored
         // afterwards.
         sMode33 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         this.EndLevel0S33( ) ;
         Gx_mode = sMode33;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Cursors 15 to 19 each search one dependent entity for rows that reference this requirement
      /// by A7CveFteMT and A403RequisitosId. Status 101 means no row was found. Any other status
      /// adds a CannotDeleteReferencedRecord message naming that entity and sets AnyError. All five
      /// checks run even after one fails, so every blocking reference is reported.
      /// </summary>
      protected void OnDeleteControls0S33( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            pr_default.execute(15, new Object[] {A7CveFteMT, A403RequisitosId});
            if ( (pr_default.getStatus(15) != 101) )
            {
               GX_msglist.addItem(context.GetMessage("GXM_del", new   object[]  {"Tipo Obligacion Requisitos"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(15);
            pr_default.execute(16, new Object[] {A7CveFteMT, A403RequisitosId});
            if ( (pr_default.getStatus(16) != 101) )
            {
               GX_msglist.addItem(context.GetMessage("GXM_del", new   object[]  {"Asistente para Anexar Requisitos"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(16);
            pr_default.execute(17, new Object[] {A7CveFteMT, A403RequisitosId});
            if ( (pr_default.getStatus(17) != 101) )
            {
               GX_msglist.addItem(context.GetMessage("GXM_del", new   object[]  {"Catálogo de Requisitos de la versión del trámite"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(17);
            pr_default.execute(18, new Object[] {A7CveFteMT, A403RequisitosId});
            if ( (pr_default.getStatus(18) != 101) )
            {
               GX_msglist.addItem(context.GetMessage("GXM_del", new   object[]  {"Mi Tramite Solicitud Requisito"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(18);
            pr_default.execute(19, new Object[] {A7CveFteMT, A403RequisitosId});
            if ( (pr_default.getStatus(19) != 101) )
            {
               GX_msglist.addItem(context.GetMessage("GXM_del", new   object[]  {"Control Tramite ORRequisito"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(19);
         }
      }

      /// <summary>
      /// Walks the nRC_GXsfl_77 posted grid rows and picks the operation for each row from its
      /// flags. A row that neither exists nor is marked deleted is inserted. A row found in the
      /// database that is flagged both deleted and existing is deleted. A row found and flagged
      /// existing is updated. A row flagged existing and not deleted but no longer in the database
      /// gives a record-deleted error focused on REQUISITOSID.
      /// </summary>
      protected void ProcessNestedLevel0S34( )
      {
         s414RequisitoUltimaOpcion = O414RequisitoUltimaOpcion;
         AssignAttri("", false, "A414RequisitoUltimaOpcion", StringUtil.LTrimStr( (decimal)(A414RequisitoUltimaOpcion), 3, 0));
         nGXsfl_77_idx = 0;
         // Nothing in this method increments nGXsfl_77_idx, so the loop relies on ReadRow0S34 to
         // move it forward.
         while ( nGXsfl_77_idx < nRC_GXsfl_77 )
         {
            ReadRow0S34( ) ;
            // Rows whose existing and modified flags are both zero are skipped entirely. For
            // example, nRcdExists_34=1, nIsMod_34=1, nRcdDeleted_34=0 with RcdFound34=1 leads to
            // Update0S34.
            if ( ( nRcdExists_34 != 0 ) || ( nIsMod_34 != 0 ) )
            {
               this.standaloneNotModal0S34( ) ;
               GetKey0S34( ) ;
               if ( ( nRcdExists_34 == 0 ) && ( nRcdDeleted_34 == 0 ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  Insert0S34( ) ;
               }
               else
               {
                  if ( RcdFound34 != 0 )
                  {
                     if ( ( nRcdDeleted_34 != 0 ) && ( nRcdExists_34 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        Delete0S34( ) ;
                     }
                     else
                     {
                        if ( nRcdExists_34 != 0 )
                        {
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                           Update0S34( ) ;
                        }
                     }
                  }
                  else
                  {
                     if ( nRcdDeleted_34 == 0 )
                     {
                        GX_msglist.addItem(context.GetMessage("GXM_recdeleted", ""), 1, "REQUISITOSID");
                        AnyError = 1;
                        GX_FocusControl = edtRequisitosId_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
               // After each processed row the current counter becomes the old value, so successive
               // child operations work from the latest number.
               O414RequisitoUltimaOpcion = A414RequisitoUltimaOpcion;
               AssignAttri("", false, "A414RequisitoUltimaOpcion", StringUtil.LTrimStr( (decimal)(A414RequisitoUltimaOpcion), 3, 0));
            }
            // Every row, processed or not, writes its current values back to the post collection.
            // Names are suffixed with sGXsfl_77_idx, so row "0003" posts, for example,
            // "nIsMod_34_0003". The Z and O values and the three row flags are posted as well.
            ChangePostValue(edtRequisitoOpcionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A415RequisitoOpcionId), 3, 0, ".", "")));
            ChangePostValue(dynTipoDocumentosId_Internalname, StringUtil.RTrim( A382TipoDocumentosId));
            ChangePostValue(edtTipoDocumentosDescripcion_Internalname, StringUtil.RTrim( A383TipoDocumentosDescripcion));
            ChangePostValue(dynFormatosPresentacionId_Internalname, StringUtil.RTrim( A385FormatosPresentacionId));
            ChangePostValue(edtFormatosPresentacionDescripcion_Internalname, StringUtil.RTrim( A386FormatosPresentacionDescripcion));
            ChangePostValue(cmbFormatosPresentacionDigitalSiNo_Internalname, StringUtil.RTrim( A387FormatosPresentacionDigitalSiNo));
            ChangePostValue(cmbRequisitoOpcionDocBovedaDigitalSiNo_Internalname, StringUtil.RTrim( A416RequisitoOpcionDocBovedaDigitalSiNo));
            ChangePostValue(edtRequisitoOpcionNumTantos_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A417RequisitoOpcionNumTantos), 2, 0, ".", "")));
            ChangePostValue("ZT_Z415RequisitoOpcionId_"+sGXsfl_77_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z415RequisitoOpcionId), 3, 0, ".", "")));
            ChangePostValue("ZT_Z416RequisitoOpcionDocBovedaDigitalSiNo_"+sGXsfl_77_idx, StringUtil.RTrim( Z416RequisitoOpcionDocBovedaDigitalSiNo));
            ChangePostValue("ZT_Z417RequisitoOpcionNumTantos_"+sGXsfl_77_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z417RequisitoOpcionNumTantos), 2, 0, ".", "")));
            ChangePostValue("ZT_Z382TipoDocumentosId_"+sGXsfl_77_idx, StringUtil.RTrim( Z382TipoDocumentosId));
            ChangePostValue("ZT_Z385FormatosPresentacionId_"+sGXsfl_77_idx, StringUtil.RTrim( Z385FormatosPresentacionId));
            ChangePostValue("T382TipoDocumentosId_"+sGXsfl_77_idx, StringUtil.RTrim( O382TipoDocumentosId));
            ChangePostValue("T385FormatosPresentacionId_"+sGXsfl_77_idx, StringUtil.RTrim( O385FormatosPresentacionId));
            ChangePostValue("T416RequisitoOpcionDocBovedaDigitalSiNo_"+sGXsfl_77_idx, StringUtil.RTrim( O416RequisitoOpcionDocBovedaDigitalSiNo));
            ChangePostValue("T417RequisitoOpcionNumTantos_"+sGXsfl_77_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(O417RequisitoOpcionNumTantos), 2, 0, ".", "")));
            ChangePostValue("nRcdDeleted_34_"+sGXsfl_77_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_34), 4, 0, ".", "")));
            ChangePostValue("nRcdExists_34_"+sGXsfl_77_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_34), 4, 0, ".", "")));
            ChangePostValue("nIsMod_34_"+sGXsfl_77_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_34), 4, 0, ".", "")));
            // Enabled states are posted only for rows flagged as modified.
            if ( nIsMod_34 != 0 )
            {
               ChangePostValue("REQUISITOOPCIONID_"+sGXsfl_77_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRequisitoOpcionId_Enabled), 5, 0, ".", "")));
               ChangePostValue("TIPODOCUMENTOSID_"+sGXsfl_77_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynTipoDocumentosId.Enabled), 5, 0, ".", "")));
               ChangePostValue("TIPODOCUMENTOSDESCRIPCION_"+sGXsfl_77_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoDocumentosDescripcion_Enabled), 5, 0, ".", "")));
               ChangePostValue("FORMATOSPRESENTACIONID_"+sGXsfl_77_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynFormatosPresentacionId.Enabled), 5, 0, ".", "")));
               ChangePostValue("FORMATOSPRESENTACIONDESCRIPCION_"+sGXsfl_77_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtFormatosPresentacionDescripcion_Enabled), 5, 0, ".", "")));
               ChangePostValue("FORMATOSPRESENTACIONDIGITALSINO_"+sGXsfl_77_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbFormatosPresentacionDigitalSiNo.Enabled), 5, 0, ".", "")));
               ChangePostValue("REQUISITOOPCIONDOCBOVEDADIGITALSINO_"+sGXsfl_77_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbRequisitoOpcionDocBovedaDigitalSiNo.Enabled), 5, 0, ".", "")));
               ChangePostValue("REQUISITOOPCIONNUMTANTOS_"+sGXsfl_77_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRequisitoOpcionNumTantos_Enabled), 5, 0, ".", "")));
            }
         }
         /* Initialize fields for 'new' records and any scrolling data */
         InitAll0S34( ) ;
         // If any row failed, the saved counter is restored, so a failed batch does not leave the
         // old value advanced.
         if ( AnyError != 0 )
         {
            O414RequisitoUltimaOpcion = s414RequisitoUltimaOpcion;
            AssignAttri("", false, "A414RequisitoUltimaOpcion", StringUtil.LTrimStr( (decimal)(A414RequisitoUltimaOpcion), 3, 0));
         }
         // The row flags are cleared so the values from the last row do not carry into later
         // processing.
         nRcdExists_34 = 0;
         nIsMod_34 = 0;
         nRcdDeleted_34 = 0;
      }

      /// <summary>
      /// The mode is saved and restored because the nested pass sets Gx_mode to INS, UPD or DLT for
      /// each row. Cursor 20 then writes A414RequisitoUltimaOpcion to the header even when AnyError
      /// is set. That write is undone by the rollback in EndLevel0S33.
      /// </summary>
      protected void ProcessLevel0S33( )
      {
         sMode33 = Gx_mode;
         this.ProcessNestedLevel0S34( ) ;
         if ( AnyError != 0 )
         {
            O414RequisitoUltimaOpcion = s414RequisitoUltimaOpcion;
            AssignAttri("", false, "A414RequisitoUltimaOpcion", StringUtil.LTrimStr( (decimal)(A414RequisitoUltimaOpcion), 3, 0));
         }
         Gx_mode = sMode33;
         AssignAttri("", false, "Gx_mode", Gx_mode);
         pr_default.execute(20, new Object[] {A414RequisitoUltimaOpcion, A7CveFteMT, A403RequisitosId});
         pr_default.close(20);
         dsDefault.SmartCacheProvider.SetUpdated("CQRequisito");
      }

      /// <summary>
      /// Cursor 4 is closed first in every case, and BeforeComplete0S33 runs only without errors.
      /// Both branches close cursors 5, 1, 0, 2 and 3, then commit or roll back the data stores
      /// under "calque.requisitos". trnEnded is set only on the commit path. On error,
      /// context.wjLoc is emptied and nUserReturn is reset to 0.
      /// </summary>
      protected void EndLevel0S33( )
      {
         pr_default.close(4);
         if ( AnyError == 0 )
         {
            this.BeforeComplete0S33( ) ;
         }
         if ( AnyError == 0 )
         {
            pr_default.close(5);
            pr_default.close(1);
            pr_default.close(0);
            pr_default.close(2);
            pr_default.close(3);
            context.CommitDataStores("calque.requisitos",pr_default);
            if ( AnyError == 0 )
            {
               ConfirmValues0S0( ) ;
            }
            trnEnded = 1;
         }
         else
         {
            pr_default.close(5);
            pr_default.close(1);
            pr_default.close(0);
            pr_default.close(2);
            pr_default.close(3);
            context.RollbackDataStores("calque.requisitos",pr_default);
         }
         IsModified = 0;
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 21 with no parameters and loads the first key pair into A7CveFteMT and
      /// A403RequisitosId. RcdFound33 is 1 when a row came back and 0 when the status is 101.
      /// Callers loop on ScanNext0S33 while RcdFound33 is non-zero, then call ScanEnd0S33 to close
      /// the cursor.
      /// </summary>
      public void ScanStart0S33( )
      {
         /* Using cursor T000S23 */
         pr_default.execute(21);
         RcdFound33 = 0;
         if ( (pr_default.getStatus(21) != 101) )
         {
            RcdFound33 = 1;
            A7CveFteMT = T000S23_A7CveFteMT[0];
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A403RequisitosId = T000S23_A403RequisitosId[0];
            AssignAttri("", false, "A403RequisitosId", A403RequisitosId);
         }
      }

      protected void ScanNext0S33( )
      {
         // The key attributes are overwritten only when a row arrives, so at the end of the data
         // they keep the values of the last row.
         pr_default.readNext(21);
         RcdFound33 = 0;
         if ( (pr_default.getStatus(21) != 101) )
         {
            RcdFound33 = 1;
            A7CveFteMT = T000S23_A7CveFteMT[0];
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A403RequisitosId = T000S23_A403RequisitosId[0];
            AssignAttri("", false, "A403RequisitosId", A403RequisitosId);
         }
      }

      protected void ScanEnd0S33( )
      {
         // Closes cursor 21. It is needed after a scan even when ScanStart0S33 found no row.
         pr_default.close(21);
      }
   }

}
