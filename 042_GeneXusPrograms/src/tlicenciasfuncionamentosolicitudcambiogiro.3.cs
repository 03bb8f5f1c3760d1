/*
 * Carries out the update and delete paths of a web transaction for one change-of-giro request,
 * keyed by A7CveFteMT and A1548LicenciasFuncionamentoSolicitudCambioGiroId, together with its grid
 * of secondary rows (level 150, grid 135). Update46149 and delete run the rule hooks, write the
 * parent row through numbered pr_default cursors and handle the child rows. They then hand off to
 * EndLevel46149, which closes cursors and commits or rolls back the data stores. Every step is
 * gated on the shared AnyError flag, so the first failure skips later writes and ends in a
 * rollback. Gx_mode is shared state that the grid loop rewrites per row, so callers save and
 * restore it around that work.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.DataAccess;
using GeneXus.Procedure;
using GeneXus.Reorganization;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Server;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public partial class tlicenciasfuncionamentosolicitudcambiogiro : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs the parent update in a fixed order: validate, check the extended table, check
      /// concurrency, run the confirm and before-update hooks, write, then process the grid rows
      /// and reload. Each stage runs only while AnyError is still 0, so once any stage sets it the
      /// later writes are skipped and EndLevel46149 rolls back. CloseExtendedTableCursors46149 runs
      /// on every path out of the method, errors included.
      /// </summary>
      protected void Update46149( )
      {
         this.BeforeValidate46149( ) ;
         if ( AnyError == 0 )
         {
            /* Optimistic locking (2) in Trn or DynamicTransaction handler */
            this.CheckExtendedTable46149( ) ;
         }
         if ( AnyError == 0 )
         {
            /* Optimistic locking (3) in Trn or DynamicTransaction handler */
            this.CheckOptimisticConcurrency46149( ) ;
            if ( AnyError == 0 )
            {
               this.AfterConfirm46149( ) ;
               if ( AnyError == 0 )
               {
                  this.BeforeUpdate46149( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Update SQL Primary Key Table TELICENCIASFUNCIONAMENTOSOLICITUDCAMBIOGIRO */
                     pr_default.execute(20, new Object[] {A1555LicenciasFuncionamentoSolicitudCambioGiroUsuario, A1556LicenciasFuncionamentoSolicitudCambioGiroFecha, A1557TELicenciasFuncionamentoSolicitudCambioGiroMotivo, A1558LicenciasFuncionamentoSolicitudCambioGiroObservaciones, A1559LicenciasFuncionamentoSolicitudCambioGiroACambiar, A1560LicenciasFuncionamentoSolicitudCambioGiroAnteriorId, A1561LicenciasFuncionamentoSolicitudCambioGiroCategoriaAnteriorId, n1550LicenciasFuncionamentoSolicitudCambioGiroNuevaCategoriaId, A1550LicenciasFuncionamentoSolicitudCambioGiroNuevaCategoriaId, A1549LicenciasFuncionamentoSolicitudCambioGiroNuevoGiroId, A1377LicenciasFuncionamientoId, A7CveFteMT, A1548LicenciasFuncionamentoSolicitudCambioGiroId});
                     pr_default.close(20);
                     // The table is marked as changed in the smart cache right after the write, so
                     // cached reads of it are not served as before; this happens even when the
                     // status check below then reports a lock.
                     dsDefault.SmartCacheProvider.SetUpdated("TELICENCIASFUNCIONAMENTOSOLICITUDCAMBIOGIRO");
                     // A status of 103 after the write is answered with the GXM_lock message for
                     // this table, and setting AnyError makes the following steps skip and leads
                     // to a rollback in EndLevel46149.
                     if ( (pr_default.getStatus(20) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"TELICENCIASFUNCIONAMENTOSOLICITUDCAMBIOGIRO"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     DeferredUpdate46149( ) ;
                     if ( AnyError == 0 )
                     {
                        /* Start of After( update) rules */
                        /* Start of After( level) rules */
                        if ( AnyError == 0 )
                        {
                           // Child rows are written only after the parent row and before
                           // EndLevel46149, so an error raised by any grid row still rolls back
                           // the parent update as well.
                           this.ProcessLevel46149( ) ;
                           if ( AnyError == 0 )
                           {
                              /* Load values. */
                              this.getByPrimaryKey( ) ;
                              // The success text and the SuccessfullyUpdated code are set only
                              // when every stage, grid rows included, left AnyError at 0 and the
                              // record has been reloaded.
                              endTrnMsgTxt = context.GetMessage( "GXM_sucupdated", "");
                              endTrnMsgCod = "SuccessfullyUpdated";
                              this.ResetCaption460( ) ;
                           }
                        }
                     }
                     else
                     {
                        // Reached whenever AnyError is non-zero at this point, including after the
                        // lock branch above, so a lock adds both the lock message and this generic
                        // one.
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
            // EndLevel46149 commits or rolls back depending on AnyError; it is skipped only when
            // validation or the extended-table check already failed, since then nothing was
            // written.
            this.EndLevel46149( ) ;
         }
         // Called on every path out of the method, whether or not EndLevel46149 ran.
         this.CloseExtendedTableCursors46149( ) ;
      }

      /// <summary>
      /// Has an empty body, so the call in Update46149 between the parent write and the grid
      /// processing changes nothing.
      /// </summary>
      protected void DeferredUpdate46149( )
      {
      }

      /// <summary>
      /// Deletes the current parent row and all of its child rows. The mode is forced to DLT first
      /// so the hooks and OnDeleteControls46149 see a delete. After a successful delete it moves
      /// on: if no next record exists the form is cleared for a new insert, otherwise that record
      /// is loaded for update.
      /// </summary>
      protected void delete( )
      {
         Gx_mode = "DLT";
         this.AssignAttri("", false, "Gx_mode", Gx_mode);
         this.BeforeValidate46149( ) ;
         if ( AnyError == 0 )
         {
            /* Optimistic locking (2) */
            this.CheckOptimisticConcurrency46149( ) ;
         }
         if ( AnyError == 0 )
         {
            // OnDeleteControls46149 reloads the related descriptive fields before the confirm hook
            // runs, so they reflect the row about to be deleted.
            this.OnDeleteControls46149( ) ;
            this.AfterConfirm46149( ) ;
            if ( AnyError == 0 )
            {
               this.BeforeDelete46149( ) ;
               if ( AnyError == 0 )
               {
                  /* Delete childs */
                  ScanStart46150 ();
                  // Child rows are deleted one at a time before the parent, so the parent delete
                  // at cursor 21 comes only after this loop; RcdFound150 drops to 0 when the child
                  // scan is exhausted.
                  while ( RcdFound150 != 0 )
                  {
                     this.getByPrimaryKey46150( ) ;
                     this.Delete46150( ) ;
                     ScanNext46150 ();
                  }
                  // The child scan is closed even when a Delete46150 call failed; the AnyError
                  // check below then keeps the parent row from being deleted.
                  ScanEnd46150 ();
                  if ( AnyError == 0 )
                  {
                     // Cursor 21 deletes by the two-part key only, A7CveFteMT then A1548.
                     pr_default.execute(21, new Object[] {A7CveFteMT, A1548LicenciasFuncionamentoSolicitudCambioGiroId});
                     pr_default.close(21);
                     dsDefault.SmartCacheProvider.SetUpdated("TELICENCIASFUNCIONAMENTOSOLICITUDCAMBIOGIRO");
                     if ( AnyError == 0 )
                     {
                        /* Start of After( delete) rules */
                        if ( AnyError == 0 )
                        {
                           /* After transaction rules. */
                           this.move_next( ) ;
                           // move_next sets RcdFound149; 0 means there is no further record, so
                           // the form is reset and switched to insert mode, while a found record
                           // is loaded and shown in update mode.
                           if ( RcdFound149 == 0 )
                           {
                              this.InitAll46149( ) ;
                              Gx_mode = "INS";
                              this.AssignAttri("", false, "Gx_mode", Gx_mode);
                           }
                           else
                           {
                              this.getByPrimaryKey( ) ;
                              Gx_mode = "UPD";
                              this.AssignAttri("", false, "Gx_mode", Gx_mode);
                           }
                           endTrnMsgTxt = context.GetMessage( "GXM_sucdeleted", "");
                           endTrnMsgCod = "SuccessfullyDeleted";
                           this.ResetCaption460( ) ;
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
         // EndLevel46149 closes cursor 3 only outside insert mode, so the mode is set to DLT
         // around that call and restored afterwards; the restored value is INS or UPD as chosen by
         // the move_next branch, or still DLT if the delete failed.
         sMode149 = Gx_mode;
         Gx_mode = "DLT";
         this.AssignAttri("", false, "Gx_mode", Gx_mode);
         this.EndLevel46149( ) ;
         Gx_mode = sMode149;
         this.AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Loads the descriptive fields shown for a record being deleted, after standaloneModal.
      /// Cursor 22 reads the licence row for A1377 and supplies the giro and persona ids that
      /// cursors 23 and 24 then use as keys, so those lookups must stay after it. Cursors 25 and 26
      /// fetch the descriptions of the new giro and the new category, the latter passing the null
      /// flag n1550 with the id. Each lookup takes the first row of its result.
      /// </summary>
      protected void OnDeleteControls46149( )
      {
         this.standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T004624 */
            pr_default.execute(22, new Object[] {A7CveFteMT, A1377LicenciasFuncionamientoId});
            A1390LicenciasFuncionamientoEstablecimientoObservaciones = T004624_A1390LicenciasFuncionamientoEstablecimientoObservaciones[0];
            this.AssignAttri("", false, "A1390LicenciasFuncionamientoEstablecimientoObservaciones", A1390LicenciasFuncionamientoEstablecimientoObservaciones);
            A1391LicenciasFuncionamientoStatus = T004624_A1391LicenciasFuncionamientoStatus[0];
            this.AssignAttri("", false, "A1391LicenciasFuncionamientoStatus", A1391LicenciasFuncionamientoStatus);
            A1393LicenciasFuncionamientoNombreComercial = T004624_A1393LicenciasFuncionamientoNombreComercial[0];
            this.AssignAttri("", false, "A1393LicenciasFuncionamientoNombreComercial", A1393LicenciasFuncionamientoNombreComercial);
            A1394LicenciasFuncionamientoEstablecimientoCalle = T004624_A1394LicenciasFuncionamientoEstablecimientoCalle[0];
            this.AssignAttri("", false, "A1394LicenciasFuncionamientoEstablecimientoCalle", A1394LicenciasFuncionamientoEstablecimientoCalle);
            A1387LicenciasFuncionamientoCategoriasId = T004624_A1387LicenciasFuncionamientoCategoriasId[0];
            // Numeric ids are sent to the page as text through LTrimStr with 8 digits and 0
            // decimals, so an id of 42 is sent as "42".
            this.AssignAttri("", false, "A1387LicenciasFuncionamientoCategoriasId", StringUtil.LTrimStr( (decimal)(A1387LicenciasFuncionamientoCategoriasId), 8, 0));
            A1386LicenciasFuncionamientoGiroComercialPrincipalId = T004624_A1386LicenciasFuncionamientoGiroComercialPrincipalId[0];
            this.AssignAttri("", false, "A1386LicenciasFuncionamientoGiroComercialPrincipalId", StringUtil.LTrimStr( (decimal)(A1386LicenciasFuncionamientoGiroComercialPrincipalId), 8, 0));
            A1385LicenciasFuncionamientoPersonaId = T004624_A1385LicenciasFuncionamientoPersonaId[0];
            this.AssignAttri("", false, "A1385LicenciasFuncionamientoPersonaId", StringUtil.LTrimStr( (decimal)(A1385LicenciasFuncionamientoPersonaId), 8, 0));
            pr_default.close(22);
            /* Using cursor T004625 */
            pr_default.execute(23, new Object[] {A7CveFteMT, A1386LicenciasFuncionamientoGiroComercialPrincipalId});
            A1432LicenciasFuncionamientoGiroComercialDescripcion = T004625_A1432LicenciasFuncionamientoGiroComercialDescripcion[0];
            this.AssignAttri("", false, "A1432LicenciasFuncionamientoGiroComercialDescripcion", A1432LicenciasFuncionamientoGiroComercialDescripcion);
            pr_default.close(23);
            /* Using cursor T004626 */
            pr_default.execute(24, new Object[] {A7CveFteMT, A1385LicenciasFuncionamientoPersonaId});
            A1392LicenciasFuncionamientoNombreCompleto = T004626_A1392LicenciasFuncionamientoNombreCompleto[0];
            this.AssignAttri("", false, "A1392LicenciasFuncionamientoNombreCompleto", A1392LicenciasFuncionamientoNombreCompleto);
            pr_default.close(24);
            /* Using cursor T004627 */
            pr_default.execute(25, new Object[] {A7CveFteMT, A1549LicenciasFuncionamentoSolicitudCambioGiroNuevoGiroId});
            A1562LicenciasFuncionamentoSolicitudCambioGiroNuevoGiroDescripcion = T004627_A1562LicenciasFuncionamentoSolicitudCambioGiroNuevoGiroDescripcion[0];
            this.AssignAttri("", false, "A1562LicenciasFuncionamentoSolicitudCambioGiroNuevoGiroDescripcion", A1562LicenciasFuncionamentoSolicitudCambioGiroNuevoGiroDescripcion);
            pr_default.close(25);
            /* Using cursor T004628 */
            pr_default.execute(26, new Object[] {A7CveFteMT, n1550LicenciasFuncionamentoSolicitudCambioGiroNuevaCategoriaId, A1550LicenciasFuncionamentoSolicitudCambioGiroNuevaCategoriaId});
            A1563LicenciasFuncionamentoSolicitudCambioGiroNuevaCategoriaDescripcion = T004628_A1563LicenciasFuncionamentoSolicitudCambioGiroNuevaCategoriaDescripcion[0];
            this.AssignAttri("", false, "A1563LicenciasFuncionamentoSolicitudCambioGiroNuevaCategoriaDescripcion", A1563LicenciasFuncionamentoSolicitudCambioGiroNuevaCategoriaDescripcion);
            pr_default.close(26);
         }
      }

      /// <summary>
      /// Walks the rows posted for grid 135 and applies the matching child write. Per row,
      /// nRcdExists_150 marks a row that came from the database, nIsMod_150 one the user changed
      /// and nRcdDeleted_150 one marked for deletion; a row with neither exists nor modified set is
      /// skipped. After each row its values and flags are written back into the posted values, so
      /// the page keeps the row state on its next round trip.
      /// </summary>
      protected void ProcessNestedLevel46150( )
      {
         nGXsfl_135_idx = 0;
         // The loop ends once nGXsfl_135_idx reaches the posted row count nRC_GXsfl_135; this
         // method itself never increments the index after setting it to 0.
         while ( nGXsfl_135_idx < nRC_GXsfl_135 )
         {
            ReadRow46150( ) ;
            if ( ( nRcdExists_150 != 0 ) || ( nIsMod_150 != 0 ) )
            {
               standaloneNotModal46150( ) ;
               GetKey46150( ) ;
               // A row not in the database and not marked deleted is new and is inserted; for
               // example exists 0, deleted 0, modified 1 leads to Insert46150 in INS mode.
               if ( ( nRcdExists_150 == 0 ) && ( nRcdDeleted_150 == 0 ) )
               {
                  Gx_mode = "INS";
                  this.AssignAttri("", false, "Gx_mode", Gx_mode);
                  Insert46150( ) ;
               }
               else
               {
                  // RcdFound150, as it stands after GetKey46150, decides the rest: a found row
                  // that is existing and marked deleted is deleted, a found existing row is
                  // updated. A new row marked deleted (exists 0, deleted 1) matches no branch and
                  // is left alone.
                  if ( RcdFound150 != 0 )
                  {
                     if ( ( nRcdDeleted_150 != 0 ) && ( nRcdExists_150 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        this.AssignAttri("", false, "Gx_mode", Gx_mode);
                        Delete46150( ) ;
                     }
                     else
                     {
                        if ( nRcdExists_150 != 0 )
                        {
                           Gx_mode = "UPD";
                           this.AssignAttri("", false, "Gx_mode", Gx_mode);
                           Update46150( ) ;
                        }
                     }
                  }
                  else
                  {
                     // The row was expected but not found; unless it is also marked deleted, a
                     // deleted-record message is attached to that row's cell and focus moves to
                     // its secondary giro id. For example exists 1, deleted 0, RcdFound150 0 sets
                     // AnyError to 1.
                     if ( nRcdDeleted_150 == 0 )
                     {
                        // The control name gets the row suffix sGXsfl_135_idx so the message lands
                        // on this row's cell rather than the whole grid.
                        GXCCtl = "LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOGIRONUEVOGIROSECUNDARIOID_" + sGXsfl_135_idx;
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, GXCCtl);
                        AnyError = 1;
                        GX_FocusControl = edtLicenciasFuncionamientoSolicitudCambioGiroNuevoGiroSecundarioId_Internalname;
                        this.AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // Values go back in the text form the page posts: NToC with 4 digits and no decimals
            // for the flags, so a deleted flag of 1 becomes "1", and 8 digits for the secondary
            // giro id.
            ChangePostValue( edtavnRcdDeleted_150_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_150), 4, 0, ".", "")) ) ;
            ChangePostValue( edtLicenciasFuncionamientoSolicitudCambioGiroNuevoGiroSecundarioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1551LicenciasFuncionamientoSolicitudCambioGiroNuevoGiroSecundarioId), 8, 0, ".", "")) ) ;
            ChangePostValue( edtLicenciasFuncionamientoSolicitudCambioGiroNuevoGiroSecundarioDesc_Internalname, StringUtil.RTrim( A1564LicenciasFuncionamientoSolicitudCambioGiroNuevoGiroSecundarioDesc) ) ;
            ChangePostValue( edtLicenciasFuncionamentoSolicitudCambioGiroSecundarioObservaciones_Internalname, A1565LicenciasFuncionamentoSolicitudCambioGiroSecundarioObservaciones) ;
            // The hidden ZT_ value carries the Z copy of the secondary giro id with the row
            // suffix; ZM46150 fills that Z field from the current value.
            ChangePostValue( "ZT_Z1551LicenciasFuncionamientoSolicitudCambioGiroNuevoGiroSecundarioId_"+sGXsfl_135_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1551LicenciasFuncionamientoSolicitudCambioGiroNuevoGiroSecundarioId), 8, 0, ".", ""))) ;
            ChangePostValue( "nRcdDeleted_150_"+sGXsfl_135_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_150), 4, 0, ".", ""))) ;
            ChangePostValue( "nRcdExists_150_"+sGXsfl_135_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_150), 4, 0, ".", ""))) ;
            ChangePostValue( "nIsMod_150_"+sGXsfl_135_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_150), 4, 0, ".", ""))) ;
            // Enabled states are posted back only for rows the user modified.
            if ( nIsMod_150 != 0 )
            {
               ChangePostValue( "vNRCDDELETED_150_"+sGXsfl_135_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_150_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOGIRONUEVOGIROSECUNDARIOID_"+sGXsfl_135_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtLicenciasFuncionamientoSolicitudCambioGiroNuevoGiroSecundarioId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOGIRONUEVOGIROSECUNDARIODESC_"+sGXsfl_135_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtLicenciasFuncionamientoSolicitudCambioGiroNuevoGiroSecundarioDesc_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "LICENCIASFUNCIONAMENTOSOLICITUDCAMBIOGIROSECUNDARIOOBSERVACIONES_"+sGXsfl_135_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtLicenciasFuncionamentoSolicitudCambioGiroSecundarioObservaciones_Enabled), 5, 0, ".", ""))) ;
            }
         }
         /* Start of After( level) rules */
         this.InitAll46150( ) ;
         if ( AnyError != 0 )
         {
         }
         // The row flags are reset after the loop so values left by the last grid row do not carry
         // over into later processing.
         nRcdExists_150 = 0;
         nIsMod_150 = 0;
         nRcdDeleted_150 = 0;
      }

      /// <summary>
      /// Runs the grid rows for the parent and then restores Gx_mode, because
      /// ProcessNestedLevel46150 sets it to INS, UPD or DLT per row while the parent logic that
      /// follows, EndLevel46149 included, must see the parent's own mode.
      /// </summary>
      protected void ProcessLevel46149( )
      {
         /* Save parent mode. */
         sMode149 = Gx_mode;
         ProcessNestedLevel46150( ) ;
         if ( AnyError != 0 )
         {
         }
         Gx_mode = sMode149;
         this.AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Finishes a transaction level. It closes cursor 3 outside insert mode and runs the
      /// before-complete hook. It then closes the same lookup and read cursors on both paths and
      /// commits the data stores when AnyError is still 0, or rolls them back otherwise. Only the
      /// commit path calls ConfirmValues460 and sets trnEnded.
      /// </summary>
      protected void EndLevel46149( )
      {
         if ( ! IsIns( ) )
         {
            pr_default.close(3);
         }
         if ( AnyError == 0 )
         {
            // The hook can still set AnyError, which turns this call into a rollback.
            this.BeforeComplete46149( ) ;
         }
         if ( AnyError == 0 )
         {
            pr_default.close(4);
            pr_default.close(1);
            pr_default.close(0);
            pr_default.close(26);
            pr_default.close(25);
            pr_default.close(22);
            pr_default.close(23);
            pr_default.close(24);
            pr_default.close(2);
            context.CommitDataStores("tlicenciasfuncionamentosolicitudcambiogiro",pr_default);
            if ( AnyError == 0 )
            {
               /* Save values for previous() function. */
               this.ConfirmValues460( ) ;
            }
            trnEnded = 1;
         }
         else
         {
            pr_default.close(4);
            pr_default.close(1);
            pr_default.close(0);
            pr_default.close(26);
            pr_default.close(25);
            pr_default.close(22);
            pr_default.close(23);
            pr_default.close(24);
            pr_default.close(2);
            context.RollbackDataStores("tlicenciasfuncionamentosolicitudcambiogiro",pr_default);
         }
         // IsModified is cleared whether the level committed or rolled back.
         IsModified = 0;
         if ( AnyError != 0 )
         {
            // On failure, wjLoc and nUserReturn are cleared on the context so no pending value set
            // during this request is kept.
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 27 with no parameters and loads the key of its first row into A7CveFteMT and
      /// A1548. RcdFound149 becomes 1 when a row was read, while status 101 leaves it at 0; callers
      /// loop while it is non-zero, advance with ScanNext46149 and close with ScanEnd46149.
      /// </summary>
      public void ScanStart46149( )
      {
         /* Scan By routine */
         /* Using cursor T004629 */
         pr_default.execute(27);
         RcdFound149 = 0;
         if ( (pr_default.getStatus(27) != 101) )
         {
            RcdFound149 = 1;
            A7CveFteMT = T004629_A7CveFteMT[0];
            this.AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A1548LicenciasFuncionamentoSolicitudCambioGiroId = T004629_A1548LicenciasFuncionamentoSolicitudCambioGiroId[0];
            this.AssignAttri("", false, "A1548LicenciasFuncionamentoSolicitudCambioGiroId", StringUtil.LTrimStr( (decimal)(A1548LicenciasFuncionamentoSolicitudCambioGiroId), 8, 0));
         }
      }

      /// <summary>
      /// Reads the next row of cursor 27 with the same status test and key loading as
      /// ScanStart46149, so it is only meaningful after ScanStart46149 opened the cursor.
      /// </summary>
      protected void ScanNext46149( )
      {
         /* Scan next routine */
         pr_default.readNext(27);
         RcdFound149 = 0;
         if ( (pr_default.getStatus(27) != 101) )
         {
            RcdFound149 = 1;
            A7CveFteMT = T004629_A7CveFteMT[0];
            this.AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A1548LicenciasFuncionamentoSolicitudCambioGiroId = T004629_A1548LicenciasFuncionamentoSolicitudCambioGiroId[0];
            this.AssignAttri("", false, "A1548LicenciasFuncionamentoSolicitudCambioGiroId", StringUtil.LTrimStr( (decimal)(A1548LicenciasFuncionamentoSolicitudCambioGiroId), 8, 0));
         }
      }

      /// <summary>
      /// Closes cursor 27; call once scanning ends, whether or not any row was found.
      /// </summary>
      protected void ScanEnd46149( )
      {
         pr_default.close(27);
      }

      /// <summary>
      /// Empty rule hook run by Update46149 and delete after the concurrency check; any rule added
      /// here can stop the write by setting AnyError.
      /// </summary>
      protected void AfterConfirm46149( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert46149( )
      {
         /* Before Insert Rules */
      }

      /// <summary>
      /// Empty rule hook run just before cursor 20 writes the parent row in Update46149.
      /// </summary>
      protected void BeforeUpdate46149( )
      {
         /* Before Update Rules */
      }

      /// <summary>
      /// Empty rule hook run in delete before the child rows and the parent row are removed.
      /// </summary>
      protected void BeforeDelete46149( )
      {
         /* Before Delete Rules */
      }

      /// <summary>
      /// Empty rule hook run by EndLevel46149 just before the commit or rollback decision.
      /// </summary>
      protected void BeforeComplete46149( )
      {
         /* Before Complete Rules */
      }

      /// <summary>
      /// Empty rule hook; it is the first step of both Update46149 and delete.
      /// </summary>
      protected void BeforeValidate46149( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Sets Enabled to 0 on each header control listed here, both in its field and, through
      /// AssignProp, in the value sent to the page; the two combo boxes keep the flag on the
      /// control object instead of a separate field.
      /// </summary>
      protected void DisableAttributes46149( )
      {
         edtCveFteMT_Enabled = 0;
         this.AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
         edtLicenciasFuncionamentoSolicitudCambioGiroId_Enabled = 0;
         this.AssignProp("", false, edtLicenciasFuncionamentoSolicitudCambioGiroId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamentoSolicitudCambioGiroId_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoEstablecimientoObservaciones_Enabled = 0;
         this.AssignProp("", false, edtLicenciasFuncionamientoEstablecimientoObservaciones_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoEstablecimientoObservaciones_Enabled), 5, 0), true);
         edtLicenciasFuncionamentoSolicitudCambioGiroUsuario_Enabled = 0;
         this.AssignProp("", false, edtLicenciasFuncionamentoSolicitudCambioGiroUsuario_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamentoSolicitudCambioGiroUsuario_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoId_Enabled = 0;
         this.AssignProp("", false, edtLicenciasFuncionamientoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoId_Enabled), 5, 0), true);
         cmbLicenciasFuncionamientoStatus.Enabled = 0;
         this.AssignProp("", false, cmbLicenciasFuncionamientoStatus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbLicenciasFuncionamientoStatus.Enabled), 5, 0), true);
         edtLicenciasFuncionamientoPersonaId_Enabled = 0;
         this.AssignProp("", false, edtLicenciasFuncionamientoPersonaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoPersonaId_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoNombreCompleto_Enabled = 0;
         this.AssignProp("", false, edtLicenciasFuncionamientoNombreCompleto_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoNombreCompleto_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoNombreComercial_Enabled = 0;
         this.AssignProp("", false, edtLicenciasFuncionamientoNombreComercial_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoNombreComercial_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoEstablecimientoCalle_Enabled = 0;
         this.AssignProp("", false, edtLicenciasFuncionamientoEstablecimientoCalle_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoEstablecimientoCalle_Enabled), 5, 0), true);
         edtLicenciasFuncionamentoSolicitudCambioGiroFecha_Enabled = 0;
         this.AssignProp("", false, edtLicenciasFuncionamentoSolicitudCambioGiroFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamentoSolicitudCambioGiroFecha_Enabled), 5, 0), true);
         edtTELicenciasFuncionamentoSolicitudCambioGiroMotivo_Enabled = 0;
         this.AssignProp("", false, edtTELicenciasFuncionamentoSolicitudCambioGiroMotivo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTELicenciasFuncionamentoSolicitudCambioGiroMotivo_Enabled), 5, 0), true);
         edtLicenciasFuncionamentoSolicitudCambioGiroObservaciones_Enabled = 0;
         this.AssignProp("", false, edtLicenciasFuncionamentoSolicitudCambioGiroObservaciones_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamentoSolicitudCambioGiroObservaciones_Enabled), 5, 0), true);
         cmbLicenciasFuncionamentoSolicitudCambioGiroACambiar.Enabled = 0;
         this.AssignProp("", false, cmbLicenciasFuncionamentoSolicitudCambioGiroACambiar_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbLicenciasFuncionamentoSolicitudCambioGiroACambiar.Enabled), 5, 0), true);
         edtLicenciasFuncionamentoSolicitudCambioGiroAnteriorId_Enabled = 0;
         this.AssignProp("", false, edtLicenciasFuncionamentoSolicitudCambioGiroAnteriorId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamentoSolicitudCambioGiroAnteriorId_Enabled), 5, 0), true);
         edtLicenciasFuncionamentoSolicitudCambioGiroCategoriaAnteriorId_Enabled = 0;
         this.AssignProp("", false, edtLicenciasFuncionamentoSolicitudCambioGiroCategoriaAnteriorId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamentoSolicitudCambioGiroCategoriaAnteriorId_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoGiroComercialPrincipalId_Enabled = 0;
         this.AssignProp("", false, edtLicenciasFuncionamientoGiroComercialPrincipalId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoGiroComercialPrincipalId_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoGiroComercialDescripcion_Enabled = 0;
         this.AssignProp("", false, edtLicenciasFuncionamientoGiroComercialDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoGiroComercialDescripcion_Enabled), 5, 0), true);
         edtLicenciasFuncionamentoSolicitudCambioGiroNuevoGiroId_Enabled = 0;
         this.AssignProp("", false, edtLicenciasFuncionamentoSolicitudCambioGiroNuevoGiroId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamentoSolicitudCambioGiroNuevoGiroId_Enabled), 5, 0), true);
         edtLicenciasFuncionamentoSolicitudCambioGiroNuevoGiroDescripcion_Enabled = 0;
         this.AssignProp("", false, edtLicenciasFuncionamentoSolicitudCambioGiroNuevoGiroDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamentoSolicitudCambioGiroNuevoGiroDescripcion_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoCategoriasId_Enabled = 0;
         this.AssignProp("", false, edtLicenciasFuncionamientoCategoriasId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoCategoriasId_Enabled), 5, 0), true);
         edtLicenciasFuncionamentoSolicitudCambioGiroNuevaCategoriaId_Enabled = 0;
         this.AssignProp("", false, edtLicenciasFuncionamentoSolicitudCambioGiroNuevaCategoriaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamentoSolicitudCambioGiroNuevaCategoriaId_Enabled), 5, 0), true);
         edtLicenciasFuncionamentoSolicitudCambioGiroNuevaCategoriaDescripcion_Enabled = 0;
         this.AssignProp("", false, edtLicenciasFuncionamentoSolicitudCambioGiroNuevaCategoriaDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamentoSolicitudCambioGiroNuevaCategoriaDescripcion_Enabled), 5, 0), true);
      }

      /// <summary>
      /// When called with -9, copies the grid row's current values into the Z fields; the Z copy of
      /// the secondary giro id is what ProcessNestedLevel46150 posts as the hidden ZT_ value.
      /// </summary>
      protected void ZM46150( short GX_JID )
      {
         if ( ( GX_JID == 9 ) || ( GX_JID == 0 ) )
         {
            if ( IsIns( ) )
            {
            }
            else
            {
            }
         }
         if ( GX_JID == -9 )
         {
            Z1548LicenciasFuncionamentoSolicitudCambioGiroId = A1548LicenciasFuncionamentoSolicitudCambioGiroId;
            Z1565LicenciasFuncionamentoSolicitudCambioGiroSecundarioObservaciones = A1565LicenciasFuncionamentoSolicitudCambioGiroSecundarioObservaciones;
            Z7CveFteMT = A7CveFteMT;
            Z1551LicenciasFuncionamientoSolicitudCambioGiroNuevoGiroSecundarioId = A1551LicenciasFuncionamientoSolicitudCambioGiroNuevoGiroSecundarioId;
            Z1564LicenciasFuncionamientoSolicitudCambioGiroNuevoGiroSecundarioDesc = A1564LicenciasFuncionamientoSolicitudCambioGiroNuevoGiroSecundarioDesc;
         }
      }

      /// <summary>
      /// Empty per-row hook called before GetKey46150 in the grid loop.
      /// </summary>
      protected void standaloneNotModal46150( )
      {
      }

      /// <summary>
      /// Lets the secondary giro id be edited only in insert mode, so the key of a row in any other
      /// mode cannot be changed; the last AssignProp argument is false while grid 135 is
      /// refreshing.
      /// </summary>
      protected void standaloneModal46150( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            edtLicenciasFuncionamientoSolicitudCambioGiroNuevoGiroSecundarioId_Enabled = 0;
            this.AssignProp("", false, edtLicenciasFuncionamientoSolicitudCambioGiroNuevoGiroSecundarioId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudCambioGiroNuevoGiroSecundarioId_Enabled), 5, 0), !bGXsfl_135_Refreshing);
         }
         else
         {
            edtLicenciasFuncionamientoSolicitudCambioGiroNuevoGiroSecundarioId_Enabled = 1;
            this.AssignProp("", false, edtLicenciasFuncionamientoSolicitudCambioGiroNuevoGiroSecundarioId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudCambioGiroNuevoGiroSecundarioId_Enabled), 5, 0), !bGXsfl_135_Refreshing);
         }
      }

   }

}
